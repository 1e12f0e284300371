/*
 * Drives the app's trip features end to end through their page models inside the shared app host:
 * finding a trip, listing and removing it in My Trips, deep links, flight status by number and by
 * route, and seat choice during check-in. Each test body runs through app.RunJobAsync. Pages are
 * reached through INavigationService, services through ServiceHelper, and the page on screen is
 * awaited with AppFixture.WaitForAsync. FindTripAsync and Until are internal static, so
 * TripActionsTests can call them through its using static import. One test instead starts a second
 * host process and reads what that process prints.
 */
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.FlightStatus;
using SyneRen.PageModels.Home;
using SyneRen.PageModels.MyTrips;
using SyneRen.PageModels.Seats;
using SyneRen.Services.Trips;
using SyneRen.Tests.Start;
using SyneRen.ViewModels.FlightStatus;
using Strings = SyneRen.Infrastructure.Strings;
using SvgTappedEventArgs = SyneRen.Core.Models.EventArgs.SvgTappedEventArgs;
using System.Diagnostics;
using System.Xml.Linq;

namespace SyneRen.Tests.TripsJobs;

/// <summary>My Trips, trip details, flight status and deep links, each from the start through the page models.</summary>
[Collection("App")]
public class TripsJobsTests(AppFixture app)
{
    /// <summary>
    /// Expression-bodied, so the service is resolved again on every use rather than held from an
    /// earlier host.
    /// </summary>
    static INavigationService Navigation => ServiceHelper.GetService<INavigationService>()!;

    /// <summary>
    /// Returns the find page model, not the page the search opens, so callers can still read the
    /// search's error message when no trip is found; callers wait for details themselves.
    /// </summary>
    internal static async Task<FindMyTripPageViewModel> FindTripAsync(string code, string lastName)
    {
        // Switching tabs first makes the helper start from My Trips whatever page the test is on.
        Navigation.ChangeTab("TripsPageView");
        var trips = await AppFixture.WaitForAsync<TripsPageViewModel>();
        await trips.FindTripCommand!.ExecuteAsync(null);
        var find = await AppFixture.WaitForAsync<FindMyTripPageViewModel>();
        find.LocateReservationViewModel.ConfirmationCodeOrTicketNumber = code;
        find.LocateReservationViewModel.PassengerLastName = lastName;
        // The search is awaited here, but the page it opens may appear later, so callers still use
        // WaitForAsync.
        await find.LocateReservationViewModel.SearchCommand.ExecuteAsync(null);
        return find;
    }

    /// <summary>
    /// Polls every 50 ms until the condition holds or the time runs out, then asserts it once more,
    /// so a timeout fails the test instead of returning quietly; the default 10 seconds allows
    /// about 200 polls.
    /// </summary>
    internal static async Task Until(Func<bool> condition, int seconds = 10)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        // The condition is checked before the clock, so one that already holds returns without any
        // delay.
        while (!condition() && DateTime.UtcNow < end)
            await Task.Delay(50);
        Assert.True(condition());
    }

    /// <summary>Picks the route's airports in the airport list that each entry opens.</summary>
    internal static async Task SelectRouteAsync(FlightStatusRouteInputViewModel route, string from, string to)
    {
        // FromEntry is filled before ToEntry, each with its own airport code.
        foreach (var (entry, code) in new[] { ("FromEntry", from), ("ToEntry", to) })
        {
            // Started but not awaited until after the airport is chosen on the list page this
            // command opens.
            var pick = route.SelectAirportCommand.ExecuteAsync(entry);
            var airports = await AppFixture.WaitForAsync<AirportWhereWeFlyPageViewModel>();
            // The airport list fills asynchronously; without this wait, First below could throw on
            // a list that is still empty.
            await Until(() => airports.AirportSearchListViewModel.Airports.Any(a => a.Code == code));
            await airports.AirportSelectedCommand.ExecuteAsync(airports.AirportSearchListViewModel.Airports.First(a => a.Code == code));
            await pick;
        }
    }

    [Fact]
    public Task FindMyTrip_OpensTripDetails_ListsItInMyTrips_AndRemoveTakesItOut() => app.RunJobAsync(async () =>
    {
        await FindTripAsync("HXKALE", "Kahale");

        var details = await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        Assert.Equal("HXKALE", details.ConfirmationCode);
        // This trip has two segments, and its first segment has exactly one flight.
        await Until(() => details.TripSegments.Count == 2);
        Assert.Single(details.TripSegments[0].Flights);
        Assert.True(details.SelectedSegment!.TripDetailsDisplaySettings.HasManageTrip);

        // Back at the tab root, My Trips must now list the trip that was just found.
        await Navigation.PopToRootAsync();
        var trips = await AppFixture.WaitForAsync<TripsPageViewModel>();
        await Until(() => trips.Trips.Any(t => t.ConfirmationCode == "HXKALE"));
        Assert.Contains("Keoni", trips.Trips.First(t => t.ConfirmationCode == "HXKALE").PassengersNames);

        // The same trips page model instance is checked after removal, so its list has to update
        // in place rather than on a new instance.
        await trips.Trips.First(t => t.ConfirmationCode == "HXKALE").DetailsCommand.ExecuteAsync(null);
        details = await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        await details.RemoveTripCommand.ExecuteAsync(null);
        await AppFixture.WaitForAsync<TripsPageViewModel>();
        await Until(() => trips.Trips.All(t => t.ConfirmationCode != "HXKALE"));
    });

    [Fact]
    public Task FindMyTrip_WithARecordLocatorTheApiDoesNotKnow_ShowsTheMessageAndStays_AndAShakeClearsTheForm() => app.RunJobAsync(async () =>
    {
        // A record locator the API has no trip for.
        var find = await FindTripAsync("NOPE00", "Kahale");

        // the trip list service answers null for an API error (404 included): the search's "unable to find your trip" message
        await Until(() => find.LocateReservationViewModel.ErrorMessage == Strings.FindMyTrip_MyTripsRetrieveReservationUnableToMakeRequest);
        // The failed search leaves the find page on screen rather than navigating away.
        Assert.IsType<FindMyTripPageViewModel>(AppFixture.Shown!.BindingContext);

        // the user shakes the phone: the typed code and last name and the message are gone, and the search is off
        await app.System.ShakeAsync();
        Assert.Empty(find.LocateReservationViewModel.ConfirmationCodeOrTicketNumber);
        Assert.Empty(find.LocateReservationViewModel.PassengerLastName);
        Assert.Empty(find.LocateReservationViewModel.ErrorMessage);
        Assert.False(find.LocateReservationViewModel.SearchCommand.CanExecute(null));
    });

    /// <summary>
    /// The first four links name a trip, a check-in or a flight and must open that page. The last
    /// has a seven-character locator and is expected to leave Home showing.
    /// </summary>
    [Theory]
    [InlineData("carrierapp://trips?pnr=HXMAUI&lastName=Smith", typeof(TripDetailsPageViewModel))]
    [InlineData("https://links.carrier.example/trips?pnr=HXMAUI&lastName=Smith", typeof(TripDetailsPageViewModel))]
    [InlineData("https://links.carrier.example/checkin?pnr=HXKALE&lastName=Kahale", typeof(PassengerSelectionPageViewModel))]
    [InlineData("https://links.carrier.example/flightStatus?flightId=HA-0101-{tomorrow}-HNL-OGG", typeof(FlightDetailsPageViewModel))]
    [InlineData("carrierapp://trips?pnr=HXMAUI1&lastName=Smith", typeof(HomePageViewModel))]
    public Task DeepLink_OpensTheScreenItsStateNames_OrNothingWhenItsParametersFailValidation(string link, Type shown) => app.RunJobAsync(async () =>
    {
        // {tomorrow} becomes tomorrow's UTC date as yyyyMMdd, so the flight id always names the
        // next day's flight.
        await app.System.OpenDeepLinkAsync(link.Replace("{tomorrow}", DateTime.UtcNow.AddDays(1).ToString("yyyyMMdd")));

        // the link's trip is fetched before its screen opens; a link that fails validation leaves Home as it is
        await Until(() => shown.IsInstanceOfType(AppFixture.Shown?.BindingContext));
        // Until has already waited; IsType then checks for the exact type, not a subtype.
        Assert.IsType(shown, AppFixture.Shown!.BindingContext);
        // Only the trip rows open trip details, and both of them name HXMAUI.
        if (AppFixture.Shown.BindingContext is TripDetailsPageViewModel details)
            Assert.Equal("HXMAUI", details.ConfirmationCode);
    });

    [Fact]
    public async Task DeepLink_ThatStartsTheApp_OpensItsTrip()
    {
        // the app is one per process: a link that starts it starts the host in a process of its own (the tests'
        // assemblies, its data under a temporary folder of its own, the ApiServer of the run); onCreate gets the link in
        // the launching intent
        var tests = Path.ChangeExtension(typeof(TripsJobsTests).Assembly.Location, null);
        // Standard output is redirected so the test can read the host's log; TMPDIR points the new
        // process at a fresh temporary directory of its own.
        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, Environment = { ["TMPDIR"] = Directory.CreateTempSubdirectory().FullName } };
        // dotnet exec runs the host assembly with the tests' runtimeconfig and deps files, so it
        // loads the tests' dependencies; --launch hands it the link.
        foreach (var arg in new[] { "exec", "--runtimeconfig", tests + ".runtimeconfig.json", "--depsfile", tests + ".deps.json",
                     typeof(AndroidHost.AndroidSystem).Assembly.Location, "--launch", "carrierapp://trips?pnr=HXKALE&lastName=Kahale" })
            start.ArgumentList.Add(arg);
        using var host = Process.Start(start)!;
        // Reads output until the host exits; the one-minute token cancels the read, so a host that
        // never exits fails the test instead of blocking it.
        var shown = await host.StandardOutput.ReadToEndAsync(new CancellationTokenSource(TimeSpan.FromMinutes(1)).Token);

        // The checks run on the text the host printed, not on objects, since the app lives in the
        // other process.
        Assert.Contains("page model: SyneRen.PageModels.MyTrips.TripDetailsPageViewModel", shown);
        Assert.Contains("ConfirmationCode = \"HXKALE\"", shown);
    }

    [Fact]
    public Task FlightStatus_ByFlightNumber_ShowsDetails_UpgradeList_AndWatchesTheFlight() => app.RunJobAsync(async () =>
    {
        Navigation.ChangeTab("FlightStatusPageView");
        var status = await AppFixture.WaitForAsync<FlightStatusPageViewModel>();
        // Uses the third departure date offered in the list.
        status.FlightStatusFlightNumberInput.SelectedDepartureDate = status.FlightStatusFlightNumberInput.DepartureDates[2];
        status.FlightStatusFlightNumberInput.FlightNumberEntry = "101";
        await status.FlightStatusFlightNumberInput.CheckFlightStatusCommand.ExecuteAsync(null);

        var selection = await AppFixture.WaitForAsync<FlightSelectionPageViewModel>();
        // Single fails the test unless exactly one flight matches.
        var result = Assert.Single(selection.ScheduledFlights.Flights);
        await result.DetailsCommand.ExecuteAsync(null);
        var details = await AppFixture.WaitForAsync<FlightDetailsPageViewModel>();
        // Details load after the page opens; the origin code shows they have arrived.
        await Until(() => details.FlightRoute?.OriginAirportCode == "HNL");

        await details.StandbyUpgradeListCommand.ExecuteAsync(null);
        var lists = await AppFixture.WaitForAsync<FlightDetailsStandbyUpgradePageViewModel>();
        await Until(() => lists.FlightDetailsUpgrade.HasLoaded);
        Assert.Contains(lists.FlightDetailsUpgrade.Passengers, p => p.Name.StartsWith("KAHALE"));
        // Closing the standby list returns to flight details; the page model is fetched again
        // below.
        await Navigation.CloseAsync();

        details = await AppFixture.WaitForAsync<FlightDetailsPageViewModel>();
        // The command waits on the alert it raises, so it is awaited only after AnswerAlertAsync
        // has answered that alert.
        var watch = details.AddOrRemoveToWatchlistCommand.ExecuteAsync(null);
        await AppFixture.AnswerAlertAsync(true);
        await watch;
        await Navigation.PopToRootAsync();
        // The watched flight appears in the flight status page's own list once back at the root.
        await Until(() => status.Flights.Any(f => f.FlightId == result.FlightId));
    });

    [Fact]
    public Task TripDetails_ShowsTheDepartureGateOfAFlightThatHasOne() => app.RunJobAsync(async () =>
    {
        await FindTripAsync("HXKALE", "Kahale");

        // the API gives every flight a gate: the trip's flights show it
        var details = await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        await Until(() => details.TripSegments.Count == 2);
        // The first segment holds exactly one flight, and that flight's gate is checked.
        var flight = Assert.Single(details.TripSegments[0].Flights);
        Assert.True(flight.HasDepartureGate);
        Assert.False(string.IsNullOrWhiteSpace(flight.DepartureGate));
    });

    [Fact]
    public Task FlightStatus_ByRoute_ListsTheRoutesFlights() => app.RunJobAsync(async () =>
    {
        Navigation.ChangeTab("FlightStatusPageView");
        var route = (await AppFixture.WaitForAsync<FlightStatusPageViewModel>()).FlightStatusRouteInput;
        route.SelectedDepartureDate = route.DepartureDates[2];
        // Picks HNL as the origin and LAX as the destination through the airport list pages.
        await SelectRouteAsync(route, "HNL", "LAX");

        await route.CheckFlightStatusCommand.ExecuteAsync(null);
        var selection = await AppFixture.WaitForAsync<FlightSelectionPageViewModel>();
        // Exactly one flight is listed, and it leaves from HNL.
        Assert.Equal("HNL", Assert.Single(selection.ScheduledFlights.Flights).FlightRoute.OriginAirportCode);
    });

    [Fact]
    public Task Seats_TheSeatMapTakesFreeSeatsForThePassengers_NotAnOccupiedOne() => app.RunJobAsync(async () =>
    {
        // from Home's check-in to HXKALE's seats, as the user goes
        (await AppFixture.WaitForAsync<HomePageViewModel>()).CheckInCommand!.Execute(null);
        var find = (await AppFixture.WaitForAsync<CheckInPageViewModel>()).LocateReservationViewModel;
        find.ConfirmationCodeOrTicketNumber = "HXKALE";
        find.PassengerLastName = "Kahale";
        await find.SearchCommand.ExecuteAsync(null);
        var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
        // Both passengers are selected for check-in before continuing.
        await Until(() => passengers.PassengerSelections.Count == 2);
        foreach (var passenger in passengers.PassengerSelections)
            passenger.IsSelectedForCheckInProcess = true;
        await passengers.ContinueCommand.ExecuteAsync(null);
        await (await AppFixture.WaitForAsync<GuidelinesPageViewModel>()).ContinueCommand.ExecuteAsync(null);
        await (await AppFixture.WaitForAsync<SeatsPageViewModel>()).SelectSeatsCommand.ExecuteAsync(null);
        var map = await AppFixture.WaitForAsync<SeatmapSelectionPageViewModel>();
        await Until(() => map.SelectedDynamicSeatMapViewModel?.SelectedSeats.Count == 2);
        var seatMap = map.SelectedDynamicSeatMapViewModel!;
        // Gives "" when no seat is chosen, so comparisons below never meet null.
        string SeatOf(string passengerId) => seatMap.SelectedSeats.First(s => s.Passenger.PassengerId == passengerId).SelectedSeat?.Id ?? "";

        // the map shows the seats the check-in gave them both
        var (leilani, keoni) = (SeatOf("HXKALE-P1"), SeatOf("HXKALE-P2"));
        // Seat ids carry a "seat-" prefix that the SVG rect ids lack; Tap and the [5..] slices
        // rely on it.
        Assert.StartsWith("seat-", leilani);
        Assert.StartsWith("seat-", keoni);

        // the drawing the seat map shows (the API's SVG for the trip): a tap on a seat's middle
        var svg = XDocument.Parse(await new HttpClient().GetStringAsync(new Uri(new Uri(Environment.GetEnvironmentVariable("SYNEREN_Api__BaseAddress")!),
            $"seatmap?airline=HA&departureDate={DateTime.UtcNow.AddDays(1):yyyy-MM-dd}&flightNumber=0101&origin=HNL&destination=OGG&confirmationCode=HXKALE")));
        // Every rect in the drawing is taken as a seat, looked up by its id.
        var seats = svg.Descendants().Where(e => e.Name.LocalName == "rect").ToList();
        void Tap(string seat)
        {
            var rect = seats.First(e => "seat-" + e.Attribute("id")!.Value == seat);
            // Taps 16 units right of and below the rect's corner; a rect at x=100, y=200 is tapped
            // at (116, 216).
            seatMap.OnSvgTapped(null!, new SvgTappedEventArgs(new((double)rect.Attribute("x")! + 16, (double)rect.Attribute("y")! + 16)));
        }
        // The first passenger is the one selected when the map opens.
        await Until(() => seatMap.SelectedPassenger?.PassengerId == "HXKALE-P1");

        // Keoni moves to the free seat ten rows behind Leilani's (5A gives 15A)
        map.SelectPassenger(map.Passengers.First(p => p.PassengerId == "HXKALE-P2"));
        // Puts "1" before the first passenger's seat: "seat-5A" gives "5A" and then "seat-15A".
        keoni = "seat-1" + leilani[5..];
        Tap(keoni);
        await Until(() => SeatOf("HXKALE-P2") == keoni);
        map.SelectPassenger(map.Passengers.First(p => p.PassengerId == "HXKALE-P1"));
        // The first seat whose class ends in "main available" and which is not the second
        // passenger's.
        var free = "seat-" + seats.First(e => e.Attribute("class")!.Value.EndsWith("main available") && "seat-" + e.Attribute("id")!.Value != keoni).Attribute("id")!.Value;

        // Leilani can't take the seat Keoni holds; she moves to a free one, and Keoni keeps his
        Tap(keoni);
        // Nothing is expected to change, so the test waits a fixed time before checking that both
        // seats stayed the same.
        await Task.Delay(300);
        Assert.Equal((leilani, keoni), (SeatOf("HXKALE-P1"), SeatOf("HXKALE-P2")));
        Tap(free);
        await Until(() => SeatOf("HXKALE-P1") == free);
        Assert.Equal(keoni, SeatOf("HXKALE-P2"));
        await map.ContinueCommand.ExecuteAsync(null);
        await AppFixture.WaitForAsync<CheckBagsPageViewModel>();

        // the airline keeps both seats, and each boarding pass is for its passenger's seat
        var segment = (await ServiceHelper.GetService<ITripListService>()!.GetLatestAsync("THXKALE")).Segments.First();
        // [5..] strips "seat-", leaving seat numbers such as "15A".
        foreach (var (passenger, seat) in new[] { ("HXKALE-P1", free[5..]), ("HXKALE-P2", keoni[5..]) })
        {
            var onFlight = segment.FlightPassengers.Single(p => p.PassengerId == passenger);
            Assert.Equal(seat, onFlight.SeatNumber);
            // The pass data ends in "Y" plus the seat padded to four characters with zeros: "15A"
            // gives "Y015A".
            Assert.EndsWith("Y" + seat.PadLeft(4, '0'), onFlight.BoardingPassData);
        }

        // back on the seats, the seat map shows both seats taken by their passengers
        await Navigation.CloseAsync();
        // Two closes lead back to the seats page.
        await Navigation.CloseAsync();
        await (await AppFixture.WaitForAsync<SeatsPageViewModel>()).SelectSeatsCommand.ExecuteAsync(null);
        map = await AppFixture.WaitForAsync<SeatmapSelectionPageViewModel>();
        await Until(() => map.SelectedDynamicSeatMapViewModel?.SelectedSeats.Count == 2);
        seatMap = map.SelectedDynamicSeatMapViewModel!;
        await Until(() => SeatOf("HXKALE-P1") == free);
        Assert.Equal(keoni, SeatOf("HXKALE-P2"));

        // she leaves the check-in from the seats page's Cancel, confirmed (the app deletes its cart), and Home shows again
        await Navigation.CloseAsync();
        // As with the watch command, the alert is answered before the cancel is awaited.
        var cancel = (await AppFixture.WaitForAsync<SeatsPageViewModel>()).CancelCommand.ExecuteAsync(null);
        await AppFixture.AnswerAlertAsync(true);
        await cancel;
        await AppFixture.WaitForAsync<HomePageViewModel>();
    });
}
