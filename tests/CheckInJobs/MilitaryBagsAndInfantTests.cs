/*
 * Drives three check-in journeys end to end through the app's view models, each inside the shared
 * fixture's RunJobAsync. Each journey searches a reservation, walks the pages and asserts what the
 * pages and the stored trip show. A page's view model is reached by waiting for the shown page's
 * binding context, so each wait follows the command that navigates there. A command that raises an
 * alert is started without being awaited, and its alert is answered with AnswerAlertAsync before
 * the pending task goes to RunAsync, because RunAsync fails the step on any alert it sees.
 */
using Microsoft.Maui;
using GALNONIX.Experience.Mobile.Core.Models.Catalogs;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.SecurityInfo;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Infrastructure;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.Seats;
using SyneRen.Tests.Start;
using static SyneRen.Tests.CheckInJobs.CheckInSteps;

namespace SyneRen.Tests.CheckInJobs;

/// <summary>
/// The "App" collection makes xUnit run these tests one at a time with the other classes of that
/// collection and hand them the same AppFixture, since they all drive the one shown page.
/// </summary>
[Collection("App")]
public class MilitaryBagsAndInfantTests(AppFixture app)
{
    // HXMILI flies HA121 tomorrow: Kai travels on military orders. On the bags page he records it (the
    // page asks to confirm), finds it kept when he opens the page again, then pays for a bag and is checked in.
    [Fact]
    public Task MilitaryOrders_AreSavedFromTheBagsPage_AndTheCheckInGoesOn()
        => app.RunJobAsync(async () =>
        {
            await SearchAsync("HXMILI", "Akana");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            // Assert.Single checks that the booking has exactly one passenger and returns him, so
            // he can be ticked for check-in before Continue.
            Assert.Single(passengers.PassengerSelections).IsSelectedForCheckInProcess = true;
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));
            // The lambda both waits for the page and runs its Continue, so an alert shown while
            // the page loads also fails the step.
            await RunAsync(async () => await (await AppFixture.WaitForAsync<GuidelinesPageViewModel>()).ContinueCommand.ExecuteAsync(null));
            await RunAsync(async () => await (await AppFixture.WaitForAsync<SeatsPageViewModel>()).ContinueCommand.ExecuteAsync(null));

            var bags = await AppFixture.WaitForAsync<CheckBagsPageViewModel>();
            // The learn-more command stays pending while the military bags page is open, so it is
            // awaited only after Save has closed that page.
            var learnMore = bags.LearnMoreFreeBagCommand.ExecuteAsync(null);
            var military = await AppFixture.WaitForAsync<MilitaryBagsPageViewModel>();
            var kai = Assert.Single(military.Passengers);
            Assert.Equal("Kai Akana", kai.PassengerName);
            // His card on the page shows him (its orders and leisure choices bind to him).
            Assert.Same(kai, AppFixture.Shown!.GetVisualTreeDescendants().OfType<SyneRen.Controls.MilitaryBagsControl>().Single().BindingContext);
            kai.IsOrdersSelected = true;
            // Save asks for confirmation, so it is started unawaited; the confirmation is answered
            // first, and the returned alert is checked for its positive button text.
            var save = military.SaveCommand.ExecuteAsync(null);
            var confirmation = await AppFixture.AnswerAlertAsync(true);
            Assert.Equal(Strings.CommonTerms_CommonTermsYes, confirmation.PositiveButtonText);
            await RunAsync(() => save);
            await RunAsync(() => learnMore);
            // Waiting for the bags page again confirms that the military page has closed before it
            // is reopened.
            await AppFixture.WaitForAsync<CheckBagsPageViewModel>();

            // Opened again, the page shows his orders as saved.
            learnMore = bags.LearnMoreFreeBagCommand.ExecuteAsync(null);
            // The view model is waited for afresh, so the orders checked are the ones the reopened
            // page shows.
            military = await AppFixture.WaitForAsync<MilitaryBagsPageViewModel>();
            Assert.Equal(MilitaryTravelType.Orders, Assert.Single(military.Passengers).MilitaryTravelWaiverType);
            await RunAsync(() => military.CloseCommand.ExecuteAsync(null));
            await RunAsync(() => learnMore);

            bags = await AppFixture.WaitForAsync<CheckBagsPageViewModel>();
            var bag = bags.PassengerBags![0];
            // Choosing a one-bag product makes the fee total change asynchronously, and the loop
            // polls until it is nonzero. Inside RunAsync with 20 seconds, a total that never
            // arrives, or an alert in the meantime, fails the step instead of waiting forever.
            await RunAsync(async () =>
            {
                bag.SelectedRegularBagProduct = bag.RegularBagProducts.First(p => p.Quantity == 1);
                while (bags.TotalBagFees == 0) await Task.Delay(50);
            }, 20);
            await RunAsync(() => bags.ContinueCommand!.ExecuteAsync(null));

            // PayByCardAsync returns the sum of the payment page's charges, read before Pay runs.
            Assert.Equal(30m, await PayByCardAsync("Kai", "Akana"));
            Assert.True((await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>()).HasBoardingPasses);
        });

    // HXLAPS flies HA131 tomorrow: Hoku adds her baby on her lap from the passenger selection; a birth date
    // that makes the child two before the flight is refused with the page's message. The airline then keeps the
    // baby on her lap: both are checked in, and the boarding passes show her with her infant, and the infant.
    [Fact]
    public Task ALapInfant_IsAddedFromThePassengerSelection_AndTheCheckInGoesOn()
        => app.RunJobAsync(async () =>
        {
            await SearchAsync("HXLAPS", "Nakoa");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            var hoku = Assert.Single(passengers.PassengerSelections);
            // The add-infant path is offered only when this flag is set.
            Assert.True(passengers.ShowAddInfantLink);
            await RunAsync(() => passengers.AddLapInfantCommand.ExecuteAsync(null));

            var infant = await AppFixture.WaitForAsync<AddLapInfantPageViewModel>();
            // The command is disabled on an empty form and enabled once the adult, gender and
            // names are set, before any birth date has been chosen.
            Assert.False(infant.AddLapInfantCommand.CanExecute(null));
            infant.SelectedAdult = Assert.Single(infant.MatchingPassengers);
            infant.SelectedGender = infant.GenderList.First(g => g.DisplayText == Strings.AddLapInfantPage_GenderFemale);
            (infant.FirstName, infant.LastName) = ("Lani", "Nakoa");
            Assert.True(infant.AddLapInfantCommand.CanExecute(null));

            // Today minus two years and a day makes the child already two, so the add is refused;
            // the refusal alert is answered before RunAsync waits on the pending add.
            infant.SelectedBirthDate = DateTime.Today.AddYears(-2).AddDays(-1);
            var add = infant.AddLapInfantCommand.ExecuteAsync(null);
            var refused = await AppFixture.AnswerAlertAsync();
            await RunAsync(() => add);
            Assert.Equal(Strings.AddLapInfantPage_AddInfantErrorMessage, refused.Message);

            // An eight-month-old is accepted. The confirmation alert that follows carries the
            // infant's full name as its message.
            infant.SelectedBirthDate = DateTime.Today.AddMonths(-8);
            add = infant.AddLapInfantCommand.ExecuteAsync(null);
            var confirmation = await AppFixture.AnswerAlertAsync(true);
            await RunAsync(() => add);
            Assert.Equal("Lani Nakoa", confirmation.Message);

            // The same selection instance is shown again, so hoku, taken from it earlier, reflects
            // the added infant.
            Assert.Same(passengers, await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>());
            Assert.Equal("Lani", hoku.Model.Infant.InfantName.FirstName);
            hoku.IsSelectedForCheckInProcess = true;
            await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));
            var guidelines = await AppFixture.WaitForAsync<GuidelinesPageViewModel>();
            await RunAsync(() => guidelines.FinishCheckInNowCommand.ExecuteAsync(null));
            var completion = await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>();
            Assert.True(completion.HasBoardingPasses);
            await RunAsync(() => completion.ViewBoardingPassesCommand.ExecuteAsync(null));
            // There is one group of passes, holding the adult's pass first and the infant's
            // second.
            var passes = Assert.Single((await AppFixture.WaitForAsync<BoardingPassesPageViewModel>()).BoardingPasses).BoardingPasses;
            Assert.Equal(["Hoku Nakoa", "Lani Nakoa"], passes.Select(p => p.PassengerName));
            Assert.True(passes[0].IsWithInfant);
            // The infant has no seat of its own; its seat field shows the page's infant-seat text.
            Assert.Equal(Strings.BoardingPassesPage_InfantSeat, passes[1].Seat);

            // The stored trip is read by the key "THXLAPS" to check what was kept, not only what
            // the pages showed.
            var trip = await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("THXLAPS");
            var lani = Assert.Single(trip.Passengers).Infant;
            Assert.Equal(("Lani", "Nakoa"), (lani.InfantName.FirstName, lani.InfantName.LastName));
            var onBoard = trip.Segments.Single().FlightPassengers;
            // The checked-in flight passengers are the adult's id, then the infant's, so the
            // infant is checked in as a flight passenger of its own.
            Assert.Equal([hoku.PassengerId, lani.Id], onBoard.Where(p => p.IsCheckedIn == true).Select(p => p.PassengerId));
        });

    // HXOHAN: while Pua adds a baby on Kimo's lap, the airline has already put one there (at the airport): the API
    // refuses a second, and the page says the infant could not be added and stays.
    [Fact]
    public Task ALapInfant_TheAirlineRefuses_IsNotAdded_AndThePageStays()
        => app.RunJobAsync(async () =>
        {
            await SearchAsync("HXOHAN", "Kealoha");
            var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
            await RunAsync(() => passengers.AddLapInfantCommand.ExecuteAsync(null));
            var infant = await AppFixture.WaitForAsync<AddLapInfantPageViewModel>();
            // Kimo is picked by id, and the form gets a five-month-old's birth date, so the page
            // itself has no reason to refuse.
            infant.SelectedAdult = infant.MatchingPassengers.First(a => a.Id == "HXOHAN-P1");
            infant.SelectedGender = infant.GenderList.First();
            (infant.FirstName, infant.LastName, infant.SelectedBirthDate) = ("Makana", "Kealoha", DateTime.Today.AddMonths(-5));

            // Before the add, a date-of-birth document for another child is recorded on the same
            // passenger directly through ICheckInService, so the API already holds an infant on
            // that lap when the page submits.
            await ServiceHelper.GetService<ICheckInService>()!.CreateSecurityInfoAsync(
                new Documents { TravelDocuments = { new TravelDocument { DocumentType = TravelDocumentType.DateOfBirth, DateOfBirth = "2026-01-05", Name = new() { FirstName = "Nalu", LastName = "Kealoha" } } } },
                true, new PassengerInfo { Id = "HXOHAN-P1" }, new Itinerary(), [new Validation { ValidationType = ValidationType.DOCV }]);

            var add = infant.AddLapInfantCommand.ExecuteAsync(null);
            // The first alert is the confirmation, answered positively; the second is the refusal.
            await AppFixture.AnswerAlertAsync(true);
            var refused = await AppFixture.AnswerAlertAsync();
            await RunAsync(() => add);
            Assert.Equal((Strings.AddLapInfantPage_UnableToAddInfant, Strings.AddLapInfantPage_AddInfantErrorMessage), (refused.Title, refused.Message));
            // The same add page is still shown: the refusal leaves the user on the form.
            Assert.Same(infant, await AppFixture.WaitForAsync<AddLapInfantPageViewModel>());
        });
}
