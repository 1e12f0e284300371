using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.Home;
using SyneRen.PageModels.Seats;
using SyneRen.Tests.Start;
using static SyneRen.Tests.CheckInJobs.CheckInSteps;
using static SyneRen.Tests.TripsJobs.TripsJobsTests;
using SvgTappedEventArgs = SyneRen.Core.Models.EventArgs.SvgTappedEventArgs;
using System.Xml.Linq;

namespace SyneRen.Tests.CheckInJobs;

[Collection("App")]
public class CheckInJobsTests(AppFixture app)
{
    internal static List<string> WalletSaves => (List<string>)typeof(Android.Gms.Pay.Pay).GetNestedType("PayClient", System.Reflection.BindingFlags.NonPublic)!
        .GetField("Saved")!.GetValue(null)!;

    // HXKALE flies HA101 tomorrow: Leilani is checked in with a paid bag and golf bag (kept as such by the airline),
    // then her pass is shown, its details opened and the pass added to the wallet; another trip's check-in follows.
    [Fact]
    public Task CheckingIn_WithABagAndAGolfBag_KeepsBoth_GivesABoardingPass_ItsDetails_AndTheWallet()
        => app.RunJobAsync(async () =>
        {
            await SearchAsync("HXKALE", "Kahale");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            Assert.Equal(["Leilani Kahale", "Keoni Kahale"], passengers.PassengerSelections.Select(p => p.Model.Name.FirstName + " " + p.Model.Name.LastName));
            // Leilani checks in; Keoni stays for later.
            passengers.PassengerSelections[0].IsSelectedForCheckInProcess = true;
            passengers.PassengerSelections[1].IsSelectedForCheckInProcess = false;
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));

            var guidelines = await AppFixture.WaitForAsync<GuidelinesPageViewModel>();
            await RunAsync(() => guidelines.ContinueCommand.ExecuteAsync(null));
            var seats = await AppFixture.WaitForAsync<SeatsPageViewModel>();
            await RunAsync(() => seats.ContinueCommand.ExecuteAsync(null));

            var bags = await AppFixture.WaitForAsync<CheckBagsPageViewModel>();
            var leilani = bags.PassengerBags![0];
            await RunAsync(async () =>
            {
                leilani.SelectedRegularBagProduct = leilani.RegularBagProducts.First(p => p.Quantity == 1);
                while (bags.TotalBagFees == 0) await Task.Delay(50);
            }, 20);
            Assert.Equal(30m, bags.TotalBagFees);

            // She brings a golf bag too: the special items page gives it back to the bags page.
            var specialItems = leilani.ChangeSpecialItemsCommand.ExecuteAsync(leilani);
            var special = await AppFixture.WaitForAsync<SpecialBagSelectionPageViewModel>();
            Assert.Equal("Golf bag", special.SpecialBags.Single().Item);
            special.SpecialBags.Single().Quantity = 1;
            await RunAsync(() => special.SaveCommand.ExecuteAsync(null));
            await RunAsync(() => specialItems);
            Assert.Equal(60m, bags.TotalBagFees);
            await RunAsync(() => bags.ContinueCommand!.ExecuteAsync(null));

            Assert.Equal(60m, await PayByCardAsync("Leilani", "Kahale"));
            // The airline keeps what she bought: a checked bag and a golf bag.
            var trip = await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("THXKALE");
            Assert.Equal((1, 1), (trip.Segments.First().GetBagCount("HXKALE-P1", regularBagsOnly: true), trip.Segments.First().GetBagCount("HXKALE-P1", specialBagsOnly: true)));

            var completion = await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>();
            Assert.True(completion.HasBoardingPasses);
            // Keoni is still to check in.
            Assert.True(completion.ShowCheckInRemainingGuestsButton);
            await RunAsync(() => completion.ViewBoardingPassesCommand.ExecuteAsync(null));

            var boardingPasses = await AppFixture.WaitForAsync<BoardingPassesPageViewModel>();
            var leg = Assert.Single(boardingPasses.BoardingPasses);
            var pass = Assert.Single(leg.BoardingPasses);
            Assert.Equal("Leilani Kahale", pass.PassengerName);
            Assert.Equal("5A", pass.Seat);

            await RunAsync(() => pass.OpenBoardingPassDetailsPageCommand.ExecuteAsync(null));
            var details = await AppFixture.WaitForAsync<BoardingPassDetailsPageViewModel>();
            Assert.Same(pass, details.BoardingPassView);
            await ServiceHelper.GetService<INavigationService>()!.CloseAsync();

            // Her one pass goes straight to the platform's wallet (Google Wallet's save, as the host's Pay client keeps it).
            var saved = WalletSaves.Count;
            await RunAsync(() => boardingPasses.ManageWalletCommand.ExecuteAsync(null));
            Assert.Contains("flightObjects", Assert.Single(WalletSaves.Skip(saved)));

            // She comes back to check in a second bag: the bags page shows the one she has, and she is charged for the new one alone (40).
            await ServiceHelper.GetService<INavigationService>()!.PopToRootAsync();
            await SearchAsync("HXKALE", "Kahale");
            passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            (passengers.PassengerSelections[0].IsSelectedForCheckInProcess, passengers.PassengerSelections[1].IsSelectedForCheckInProcess) = (true, false);
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));
            await RunAsync(async () => await (await AppFixture.WaitForAsync<GuidelinesPageViewModel>()).ContinueCommand.ExecuteAsync(null));
            await RunAsync(async () => await (await AppFixture.WaitForAsync<SeatsPageViewModel>()).ContinueCommand.ExecuteAsync(null));
            bags = await AppFixture.WaitForAsync<CheckBagsPageViewModel>();
            leilani = Assert.Single(bags.PassengerBags!);
            Assert.Equal(1, leilani.SelectedRegularBagProduct.Quantity);
            await RunAsync(async () =>
            {
                leilani.SelectedRegularBagProduct = leilani.RegularBagProducts.First(p => p.Quantity == 2);
                while (bags.TotalBagFees == 0) await Task.Delay(50);
            }, 20);
            await RunAsync(() => bags.ContinueCommand!.ExecuteAsync(null));
            Assert.Equal(40m, await PayByCardAsync("Leilani", "Kahale"));
            await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>();

            // In the same run Nalu checks in HXPALI (HA121 tomorrow) and moves to a free Extra Comfort seat of its seat map:
            // his trip has its own cart, he pays the seat's price, and the airline keeps his seat, which his pass shows.
            await ServiceHelper.GetService<INavigationService>()!.PopToRootAsync();
            await SearchAsync("HXPALI", "Keawe");
            passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            Assert.Single(passengers.PassengerSelections).IsSelectedForCheckInProcess = true;
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));
            await RunAsync(async () => await (await AppFixture.WaitForAsync<GuidelinesPageViewModel>()).ContinueCommand.ExecuteAsync(null));
            await RunAsync(async () => await (await AppFixture.WaitForAsync<SeatsPageViewModel>()).SelectSeatsCommand.ExecuteAsync(null));
            var map = await AppFixture.WaitForAsync<SeatmapSelectionPageViewModel>();
            await Until(() => map.SelectedDynamicSeatMapViewModel?.SelectedPassenger != null);
            var seatMap = map.SelectedDynamicSeatMapViewModel!;
            var departure = (await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("THXPALI")).Segments.Single().Departure.AirportDateTimeString;
            var svg = XDocument.Parse(await new HttpClient().GetStringAsync(new Uri(new Uri(Environment.GetEnvironmentVariable("SYNEREN_Api__BaseAddress")!),
                $"seatmap?airline=HA&departureDate={departure:yyyy-MM-dd}&flightNumber=0121&origin=HNL&destination=KOA")));
            var free = svg.Descendants().First(e => e.Name.LocalName == "rect" && e.Attribute("class")!.Value.EndsWith("extra-comfort available"));
            seatMap.OnSvgTapped(null!, new SvgTappedEventArgs(new((double)free.Attribute("x")! + 16, (double)free.Attribute("y")! + 16)));
            await Until(() => seatMap.SelectedSeats.Single().SelectedSeat?.Id == "seat-" + free.Attribute("id")!.Value);
            await RunAsync(() => map.ContinueCommand.ExecuteAsync(null));
            await RunAsync(async () => await (await AppFixture.WaitForAsync<CheckBagsPageViewModel>()).ContinueCommand!.ExecuteAsync(null));
            Assert.Equal(decimal.Parse(free.Attribute("data-price")!.Value, System.Globalization.CultureInfo.InvariantCulture), await PayByCardAsync("Nalu", "Keawe"));

            completion = await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>();
            await RunAsync(() => completion.ViewBoardingPassesCommand.ExecuteAsync(null));
            var nalu = Assert.Single(Assert.Single((await AppFixture.WaitForAsync<BoardingPassesPageViewModel>()).BoardingPasses).BoardingPasses);
            Assert.Equal(("Nalu Keawe", free.Attribute("id")!.Value), (nalu.PassengerName, nalu.Seat));
            var held = (await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("THXPALI")).Segments.Single().FlightPassengers.Single();
            Assert.Equal((true, nalu.Seat), (held.IsCheckedIn, held.SeatNumber));
        });

    // HXTOKY flies HNL-NRT tomorrow: the check-in has her scan her passport (the scan screen reads it, the
    // vendor's workflow gives its details), asks where she stays and an emergency contact (not saved without
    // its name), then checks her in with that passport.
    [Fact]
    public Task AnInternationalTrip_ScansThePassport_AsksTheStay_AndAnEmergencyContact_BeforeCheckingIn()
        => app.RunJobAsync(async () =>
        {
            await SearchAsync("HXTOKY", "Tanaka");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            Assert.Single(passengers.PassengerSelections).IsSelectedForCheckInProcess = true;
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));

            var passport = await AppFixture.WaitForAsync<PassportInfoPageViewModel>();
            var aiko = Assert.Single(passport.PassportScanControlViewModels);
            Assert.False(passport.SaveCommand.CanExecute(null));

            // Her scanned passport: she, as booked, holding a US passport (her trip leaves from Honolulu) valid for years.
            await ScanPassportAsync(passport, aiko);
            Assert.True(aiko.PassportScanCompleted);
            Assert.Equal(("Aiko", "Tanaka", new DateTime(1992, 1, 20), "F", "USA", "USA"), (aiko.FirstName, aiko.LastName, aiko.DateOfBirth, aiko.Gender, aiko.Nationality, aiko.IssuanceCountry));
            Assert.Matches("^[A-Z][0-9]{8}$", aiko.PassportNumber);
            Assert.Equal(aiko.IssuanceDate.AddYears(10), aiko.ExpirationDate);
            await RunAsync(() => passport.SaveCommand.ExecuteAsync(null));
            var travelInfo = await AppFixture.WaitForAsync<TravelInfoPageViewModel>();
            var stay = Assert.Single(travelInfo.TravelInfoControlModel);
            stay.SelectedCountry = stay.Countries.First(c => c.Country2LetterCode == "JP");
            (stay.TravelInfoAddressEntry, stay.TravelInfoCityEntry, stay.TravelInfoStateProvinceEntry, stay.TravelInfoZipCodeEntry) = ("1-1 Marunouchi", "Tokyo", "Tokyo", "100-0005");
            await RunAsync(() => travelInfo.SaveCommand.ExecuteAsync(null));

            // Without the contact's first name the emergency contact cannot be saved.
            var emergency = await AppFixture.WaitForAsync<EmergencyContactPageViewModel>();
            var contact = Assert.Single(emergency.ContactInformationControlModel);
            // Nor with a Japanese number.
            contact.SelectedPassengerContactCountryCode = contact.CountryCode.Single(c => c == "+81 JPN");
            (contact.PassengerContactLastName, contact.PassengerContactPhoneNumber) = ("Tanaka", "90-1234-5678");
            Assert.False(emergency.SaveCommand.CanExecute(null));
            contact.SelectedPassengerContactCountryCode = contact.CountryCode[0];
            (contact.PassengerContactLastName, contact.PassengerContactPhoneNumber) = ("Tanaka", "(808) 555-0100");
            Assert.False(emergency.SaveCommand.CanExecute(null));
            contact.PassengerContactFirstName = "Kenji";
            Assert.True(emergency.SaveCommand.CanExecute(null));
            await RunAsync(() => emergency.SaveCommand.ExecuteAsync(null));

            // With all she needs given, she is checked in and has her boarding pass.
            var guidelines = await AppFixture.WaitForAsync<GuidelinesPageViewModel>();
            await RunAsync(() => guidelines.FinishCheckInNowCommand.ExecuteAsync(null));
            var completion = await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>();
            Assert.True(completion.HasBoardingPasses);
            Assert.False(completion.ShowCheckInRemainingGuestsButton);

            // Her trip holds the passport she scanned.
            var trip = await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("THXTOKY");
            Assert.Equal(aiko.PassportNumber, Assert.Single(trip.Passengers).Passport.PassportNumber);
        });

    // HXMAUI flies in three days, before check-in opens: the app says so and goes back home.
    [Fact]
    public Task ATripNotYetOpenForCheckIn_IsRefused()
        => app.RunJobAsync(async () =>
        {
            var search = await StartSearchAsync("HXMAUI", "Smith");
            var alert = await AppFixture.AnswerAlertAsync(true);
            await search;

            Assert.Equal(Strings.CommonAlerts_CommonAlertsSeeGateAgentTitle, alert.Title);
            await AppFixture.WaitForAsync<HomePageViewModel>();
        });

    // HXSTBY flies HA122 tomorrow: on the guidelines Mele taps Continue and, before it is done, Finish check-in now.
    // Each tap comes to its end, and she is checked in; she then leaves the check-in by Cancel.
    [Fact]
    public Task BothGuidelinesButtonsTappedAtOnce_EachEnds_AndThePassengerIsCheckedIn()
        => app.RunJobAsync(async () =>
        {
            await SearchAsync("HXSTBY", "Kanoho");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            foreach (var selection in passengers.PassengerSelections)
                selection.IsSelectedForCheckInProcess = selection.Model.Name.FirstName == "Mele";
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));

            var guidelines = await AppFixture.WaitForAsync<GuidelinesPageViewModel>();
            var next = guidelines.ContinueCommand.ExecuteAsync(null);
            var finish = guidelines.FinishCheckInNowCommand.ExecuteAsync(null);
            await RunAsync(() => finish);
            await RunAsync(() => next, 20);

            var trip = await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("THXSTBY");
            Assert.True(trip.Segments.Single().FlightPassengers.Single(p => p.PassengerId == "HXSTBY-P1").IsCheckedIn);

            // Each tap went on to its page; she leaves the check-in from the one on top (back from the completion) by its
            // Cancel, confirmed, and Home shows.
            await app.System.SettleAsync(TimeSpan.FromSeconds(5));
            if (AppFixture.Shown?.BindingContext is CheckInCompletionPageViewModel)
                await ServiceHelper.GetService<INavigationService>()!.CloseAsync();
            var cancel = (await AppFixture.WaitForAsync<BaseCheckInPageViewModel>()).CancelCommand.ExecuteAsync(null);
            await AppFixture.AnswerAlertAsync(true);
            await cancel;
            await AppFixture.WaitForAsync<HomePageViewModel>();
        });

    // Malia and Kai book HA821 (HNL-NRT) tomorrow. Malia checks in alone first and gives her passport, then stops. Back
    // with Kai, the passport page shows hers as given; with his scanned they save and go on, and the airline keeps both.
    [Fact]
    public Task APassportGivenEarlier_ShowsAsGiven_AndIsKept_WhenTheNextGuestScansHis()
        => app.RunJobAsync(async () =>
        {
            await Booking.BookingSteps.ChooseFareAsync(await Booking.BookingSteps.SearchOneWayAsync("HNL", "NRT", 1, 2), "MB");
            var payment = await Booking.BookingSteps.ContinueToPaymentAsync(await Booking.BookingSteps.EnterGuestsAndContactAsync("Malia", "Kai"));
            Booking.BookingSteps.FillPurchaser(payment, "4111111111111111", $"12/{DateTime.Today.AddYears(2):yy}");
            var recordLocator = (await Booking.BookingSteps.PurchaseAsync(payment)).ConfirmationCardViewModel.ConfirmationCode;
            var navigation = ServiceHelper.GetService<INavigationService>()!;
            await navigation.PopToRootAsync();
            navigation.ChangeTab("HomePageView");

            await SearchAsync(recordLocator, "Akana");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            foreach (var selection in passengers.PassengerSelections)
                selection.IsSelectedForCheckInProcess = selection.Model.Name.FirstName == "Malia";
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));
            var passport = await AppFixture.WaitForAsync<PassportInfoPageViewModel>();
            await ScanPassportAsync(passport, Assert.Single(passport.PassportScanControlViewModels));
            await RunAsync(() => passport.SaveCommand.ExecuteAsync(null));
            await AppFixture.WaitForAsync<TravelInfoPageViewModel>();
            await navigation.PopToRootAsync();

            await SearchAsync(recordLocator, "Akana");
            passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            foreach (var selection in passengers.PassengerSelections)
                selection.IsSelectedForCheckInProcess = true;
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));
            passport = await AppFixture.WaitForAsync<PassportInfoPageViewModel>();
            Assert.Equal([true, false], passport.PassportScanControlViewModels.Select(p => p.PassportScanCompleted));
            await ScanPassportAsync(passport, passport.PassportScanControlViewModels[1]);
            Assert.True(passport.SaveCommand.CanExecute(null));
            await RunAsync(() => passport.SaveCommand.ExecuteAsync(null));
            await AppFixture.WaitForAsync<TravelInfoPageViewModel>();

            var trip = await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("T" + recordLocator);
            Assert.All(trip.Passengers, p => Assert.Matches("^[A-Z][0-9]{8}$", p.Passport?.PassportNumber));
        });
}
