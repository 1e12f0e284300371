using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Infrastructure;
using SyneRen.PageModels.CheckIn;
using SyneRen.Tests.Start;
using static SyneRen.Tests.CheckInJobs.CheckInSteps;

namespace SyneRen.Tests.CheckInJobs;

/// <summary>What the API says a trip still needs before check-in: contact tracing, residence, purpose of visit; and a group booking's guests.</summary>
[Collection("App")]
public class TravelRequirementsTests(AppFixture app)
{
    /// <summary>Waits for what a page fills in after it shows.</summary>
    static async Task Until(Func<bool> done)
    {
        for (var end = DateTime.UtcNow.AddSeconds(15); !done(); await Task.Delay(50))
            if (DateTime.UtcNow > end) throw new TimeoutException();
    }

    // HXSATO: Haruto Sato, a Japanese national, flies NRT-HNL tomorrow. Arriving in the US he gives contact tracing
    // (its burden and privacy act statements open from there), his passport, where he lives and why he visits, and is checked in.
    [Fact]
    public Task ArrivingInTheUs_AsksContactTracing_Residence_AndPurposeOfVisit_BeforeCheckingIn()
        => app.RunJobAsync(async () =>
        {
            await SearchAsync("HXSATO", "Sato");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            Assert.Single(passengers.PassengerSelections).IsSelectedForCheckInProcess = true;
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));

            var tracing = await AppFixture.WaitForAsync<ContactTracingPageViewModel>();
            await RunAsync(() => tracing.OpenBurdenStatementCommand.ExecuteAsync(null));
            var burden = await AppFixture.WaitForAsync<BurdenStatementPageViewModel>();
            Assert.Equal(Strings.BurdenStatementPage_BurdenStatementTitle, burden.NavigationTitle);
            await RunAsync(() => burden.CloseCommand.ExecuteAsync(null));
            await AppFixture.WaitForAsync<ContactTracingPageViewModel>();
            await RunAsync(() => tracing.OpenPrivacyActStatementCommand.ExecuteAsync(null));
            var privacy = await AppFixture.WaitForAsync<PrivacyActStatementPageViewModel>();
            Assert.Equal(Strings.PrivacyActStatementPage_PrivacyActTitle, privacy.NavigationTitle);
            await RunAsync(() => privacy.CloseCommand.ExecuteAsync(null));
            await AppFixture.WaitForAsync<ContactTracingPageViewModel>();

            // He cannot go on before his contact tracing is given; the form is not saved until he confirms it.
            await Until(() => tracing.ContactTracingControlViewModels?.Count == 1);
            var row = tracing.ContactTracingControlViewModels[0];
            Assert.False(tracing.ContinueCommand.CanExecute(null));
            var adding = row.AddEditTextCommand.ExecuteAsync(null);
            var form = await AppFixture.WaitForAsync<AddContactTracingInfoPageViewModel>();
            var details = form.EmergencyContactTracingDetailsModel!;
            await Until(() => details.ContactTracingDetailsModels?.Count == 2);
            (details.Email, details.Address, details.City, details.ZipCode, details.SelectedState) = ("haruto.sato@example.com", "2005 Kalia Rd", "Honolulu", "96815", "Hawaii");
            details.ContactTracingDetailsModels[0].PassengerContactPhoneNumber = "(808) 555-0123";
            (details.ContactTracingDetailsModels[1].PassengerContactFullName, details.ContactTracingDetailsModels[1].PassengerContactPhoneNumber) = ("Yui Sato", "(808) 555-0188");
            Assert.False(form.SaveCommand.CanExecute(null));
            (details.IsAcknowledged, details.IsConfirmed) = (true, true);
            await RunAsync(() => form.SaveCommand.ExecuteAsync(null));
            await RunAsync(() => adding);
            Assert.True(row.ContactTracingCompleted);
            await RunAsync(() => tracing.ContinueCommand.ExecuteAsync(null));

            // His passport, scanned, is Japanese (his trip leaves from Tokyo).
            var passport = await AppFixture.WaitForAsync<PassportInfoPageViewModel>();
            var haruto = Assert.Single(passport.PassportScanControlViewModels);
            await ScanPassportAsync(passport, haruto);
            Assert.Equal("JPN", haruto.Nationality);
            await RunAsync(() => passport.SaveCommand.ExecuteAsync(null));

            // A foreign national says where he lives (not saved before a country is chosen) ...
            var residence = await AppFixture.WaitForAsync<ResidenceInfoPageViewModel>();
            await Until(() => residence.CountryOfResidenceSelectionControlViewModel != null);
            var home = Assert.Single(residence.CountryOfResidenceSelectionControlViewModel);
            Assert.False(residence.SaveCommand.CanExecute(null));
            home.SelectedCountry = home.Countries.First(c => c.Country2LetterCode == "JP");
            await RunAsync(() => residence.SaveCommand.ExecuteAsync(null));

            // ... and why he comes: a leisure visit needs no visa for him.
            var purpose = await AppFixture.WaitForAsync<PurposeOfVisitPageViewModel>();
            var visit = Assert.Single(purpose.PurposeOfVisitControlModel);
            Assert.False(purpose.SaveCommand.CanExecute(null));
            visit.PassengerPurposeOfVisit = visit.PurposesOfVisit.First(p => p == "Leisure");
            await RunAsync(() => purpose.SaveCommand.ExecuteAsync(null));

            // Contact tracing gave his stay and emergency contact, so nothing more is asked.
            var guidelines = await AppFixture.WaitForAsync<GuidelinesPageViewModel>();
            await RunAsync(() => guidelines.FinishCheckInNowCommand.ExecuteAsync(null));
            var completion = await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>();
            Assert.True(completion.HasBoardingPasses);
        });

    // HXOHAN is a group booking of ten Kealohas on HA131 tomorrow: each guest is added by name; two are named Kimo,
    // so the app asks which one by date of birth. Kimo the son, then Malia are added (once each) and both are checked
    // in. The check-in's FAQ opens from the same page.
    [Fact]
    public Task GroupBookingGuests_AreAddedByName_AndDateOfBirthWhenTwoShareIt_ThenCheckedIn()
        => app.RunJobAsync(async () =>
        {
            await SearchAsync("HXOHAN", "Kealoha");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            Assert.Empty(passengers.PassengerSelections);

            await RunAsync(() => passengers.MoreInfoCommand.ExecuteAsync(null));
            var faq = await AppFixture.WaitForAsync<FAQPageViewModel>();
            Assert.Equal(Strings.FAQPage_CheckInPassengersFAQsTitle, faq.NavigationTitle);
            await RunAsync(() => faq.CloseCommand.ExecuteAsync(null));
            await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();

            await RunAsync(() => passengers.AddGuestCommand.ExecuteAsync(null));
            var guest = await AppFixture.WaitForAsync<AddGuestPageViewModel>();
            Assert.False(guest.AddGuestCommand.CanExecute(null));

            // A name not on the booking is refused.
            (guest.GuestFirstName, guest.GuestLastName) = ("Keoni", "Kealoha");
            var adding = guest.AddGuestCommand.ExecuteAsync(null);
            Assert.Equal(Strings.CommonAlerts_NoNameMatchErrorTitle, (await AppFixture.AnswerAlertAsync()).Title);
            await adding;

            guest.GuestFirstName = "Kimo";
            await RunAsync(() => guest.AddGuestCommand.ExecuteAsync(null));
            var birth = await AppFixture.WaitForAsync<DateOfBirthPageViewModel>();
            Assert.False(birth.ContinueToNextPageCommand.CanExecute(null));

            // A date of birth neither Kimo has is refused; the son's adds him.
            birth.SelectedBirthDate = new DateTime(1970, 1, 1);
            var checking = birth.ContinueToNextPageCommand.ExecuteAsync(null);
            Assert.Equal(Strings.CommonAlerts_NoNameMatchErrorTitle, (await AppFixture.AnswerAlertAsync()).Title);
            await checking;
            birth.SelectedBirthDate = new DateTime(1996, 8, 21);
            await RunAsync(() => birth.ContinueToNextPageCommand.ExecuteAsync(null));

            await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            await Until(() => passengers.PassengerSelections.Count > 0);
            Assert.Equal("HXOHAN-P3", Assert.Single(passengers.PassengerSelections).PassengerId);

            // A second guest of the booking is found by name as well.
            await app.System.SettleAsync(TimeSpan.FromSeconds(10));
            await RunAsync(() => passengers.AddGuestCommand.ExecuteAsync(null));
            guest = await AppFixture.WaitForAsync<AddGuestPageViewModel>();
            (guest.GuestFirstName, guest.GuestLastName) = ("Malia", "Kealoha");
            await RunAsync(() => guest.AddGuestCommand.ExecuteAsync(null));
            await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            await Until(() => passengers.PassengerSelections.Count == 2);

            // She cannot be added twice on this device.
            await app.System.SettleAsync(TimeSpan.FromSeconds(10));
            await RunAsync(() => passengers.AddGuestCommand.ExecuteAsync(null));
            guest = await AppFixture.WaitForAsync<AddGuestPageViewModel>();
            (guest.GuestFirstName, guest.GuestLastName) = ("Malia", "Kealoha");
            adding = guest.AddGuestCommand.ExecuteAsync(null);
            Assert.Equal(Strings.CommonAlerts_DuplicateEntryErrorTitle, (await AppFixture.AnswerAlertAsync()).Title);
            await adding;
            await ServiceHelper.GetService<INavigationService>()!.CloseAsync();

            // Both are checked in.
            await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            foreach (var selection in passengers.PassengerSelections)
                selection.IsSelectedForCheckInProcess = true;
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));
            var guidelines = await AppFixture.WaitForAsync<GuidelinesPageViewModel>();
            await RunAsync(() => guidelines.FinishCheckInNowCommand.ExecuteAsync(null));
            Assert.True((await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>()).HasBoardingPasses);
            var trip = await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("THXOHAN");
            Assert.Equal(["HXOHAN-P2", "HXOHAN-P3"], trip.Segments.Single().FlightPassengers.Where(p => p.IsCheckedIn == true).Select(p => p.PassengerId).Order());
        });
}
