using System.Windows.Input;
using System.Xml.Linq;
using Android.Content;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.Input;
using Java.Interop;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.FlightStatus;
using SyneRen.PageModels.MyTrips;
using SyneRen.PageModels.Seats;
using SyneRen.Tests.Start;
using SyneRen.ViewModels.MyTrips;
using SyneRen.Views.MyTrips;
using static SyneRen.Tests.CheckInJobs.CheckInSteps;
using static SyneRen.Tests.TripsJobs.TripsJobsTests;
using SvgTappedEventArgs = SyneRen.Core.Models.EventArgs.SvgTappedEventArgs;

namespace SyneRen.Tests.TripsJobs;

/// <summary>What a found trip offers: its removal from My Trips, its share, and its flight's seats, lists and passes.</summary>
[Collection("App")]
public class TripActionsTests(AppFixture app)
{
    static INavigationService Navigation => ServiceHelper.GetService<INavigationService>()!;

    /// <summary>HXMAUI and HXSATO found from My Trips; My Trips lists both.</summary>
    static async Task<TripsPageViewModel> ListTwoTripsAsync()
    {
        foreach (var (code, lastName) in new[] { ("HXMAUI", "Smith"), ("HXSATO", "Sato") })
        {
            await FindTripAsync(code, lastName);
            await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
            await Navigation.PopToRootAsync();
        }
        var trips = await AppFixture.WaitForAsync<TripsPageViewModel>();
        await Until(() => trips.Trips.Count == 2);
        return trips;
    }

    [Fact]
    public Task RemovingOneOfTwoTrips_FromMyTrips_LeavesTheOtherOnScreen() => app.RunJobAsync(async () =>
    {
        var trips = await ListTwoTripsAsync();

        // the row's swipe action, confirmed in the "Remove Trip?" alert; My Trips shows again and refreshes
        var remove = trips.Trips.First(t => t.ConfirmationCode == "HXMAUI").DeleteFromMyTripsCommand.ExecuteAsync(null);
        await AppFixture.AnswerAlertAsync(true);
        await remove;
        await app.System.SettleAsync(TimeSpan.FromSeconds(3));

        Assert.Equal("HXSATO", Assert.Single(trips.Trips).ConfirmationCode);
        Assert.Single(await ServiceHelper.GetService<ITripListService>()!.ResolveAllCachedAsync());
    });

    // My Trips shows again (as when an alert over it closes) and refreshes from the trip list at once; on a busy main
    // thread, a trip's removal lands before that read is applied: the read does not bring the removed trip back.
    [Fact]
    public Task ARefreshReadBeforeARemoval_AndAppliedAfterIt_LeavesTheTripOut() => app.RunJobAsync(async () =>
    {
        var trips = await ListTwoTripsAsync();
        var removed = trips.Trips.First(t => t.ConfirmationCode == "HXMAUI").Model;

        trips.ViewAppearing();
        Thread.Sleep(300);
        var removal = ServiceHelper.GetService<ITripListService>()!.RemoveAsync(removed);
        Thread.Sleep(300);
        await removal;
        await app.System.SettleAsync(TimeSpan.FromSeconds(3));

        Assert.Equal("HXSATO", Assert.Single(trips.Trips).ConfirmationCode);
    });

    [Fact]
    public Task Share_SendsTheTripsTextThroughTheChooser() => app.RunJobAsync(async () =>
    {
        await FindTripAsync("HXMAUI", "Smith");
        await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        var sent = JniHost.CallsTo("android/content/Context", "startActivity").Count;

        var share = AppFixture.Shown!.FindByName<Button>("ShareButton").Command;
        Assert.True(share.CanExecute(null));
        share.Execute(null);
        await Until(() => JniHost.CallsTo("android/content/Context", "startActivity").Count > sent);

        // the activity starts the chooser, which holds the ACTION_SEND intent with the trip's text and subject
        var started = JniHost.CallsTo("android/content/Context", "startActivity").Skip(sent).Single();
        Assert.Equal(app.System.Activity.Handle, started.Instance);
        Assert.Equal(Intent.ActionChooser, ((Intent)started.Arguments[0]!).Action);
        var chooser = JniHost.CallsTo("android/content/Intent", "createChooser").Last();
        var send = (Intent)chooser.Arguments[0]!;
        Assert.Equal(Intent.ActionSend, send.Action);
        Assert.Contains("Confirmation Code: HXMAUI", send.GetStringExtra(Intent.ExtraText));
        Assert.Contains("John", send.GetStringExtra(Intent.ExtraSubject));
        Assert.IsType<TripDetailsPageViewModel>(AppFixture.Shown!.BindingContext);
    });

    /// <summary>The view of the shown trip's first flight.</summary>
    static TripFlightListItemView FlightView =>
        AppFixture.Shown!.GetVisualTreeDescendants().OfType<TripFlightListItemView>().First();

    static T FlightControl<T>(string automationId) where T : VisualElement =>
        FlightView.GetVisualTreeDescendants().OfType<T>().First(c => c.AutomationId == automationId);

    static async Task TapAsync(Button button)
    {
        Assert.True(button.IsVisible && button.Command.CanExecute(button.CommandParameter), button.AutomationId);
        await RunAsync(() => ((IAsyncRelayCommand)button.Command).ExecuteAsync(button.CommandParameter));
    }

    // HXHILO flies HA121 within the day (seeded to leave 12 hours after the start); Makana and Iolana have checked in. From
    // the trip's flight they choose a seat each, which the airline keeps, then open the airport's map, the flight's standby
    // and upgrade list and their boarding passes, for the seats chosen.
    [Fact]
    public Task AFlightOfTheTrip_OpensItsSeats_TheAirportMap_ItsStandbyList_AndItsBoardingPasses() => app.RunJobAsync(async () =>
    {
        await SearchAsync("HXHILO", "Palakiko");
        var passengers = await AppFixture.WaitForAsync<PassengerSelectionPageViewModel>();
        foreach (var passenger in passengers.PassengerSelections)
            passenger.IsSelectedForCheckInProcess = true;
        await RunAsync(() => passengers.ContinueCommand.ExecuteAsync(null));
        var guidelines = await AppFixture.WaitForAsync<GuidelinesPageViewModel>();
        await RunAsync(() => guidelines.FinishCheckInNowCommand.ExecuteAsync(null));
        Assert.True((await AppFixture.WaitForAsync<CheckInCompletionPageViewModel>()).HasBoardingPasses);
        await Navigation.PopToRootAsync();

        await FindTripAsync("HXHILO", "Palakiko");
        var details = await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        await Until(() => details.TripSegments.Count == 1);

        // the flight's Seats opens its seat list, with Edit seats
        Assert.False(FlightView.IsSeatsListVisible);
        FlightControl<Expander>("TripFlightSeatsList").IsExpanded = true;
        Assert.True(FlightView.IsSeatsListVisible);
        await TapAsync(FlightControl<Button>("TripFlightEditSeats"));
        var seatsPage = await AppFixture.WaitForAsync<SeatsPageViewModel>();
        await RunAsync(() => seatsPage.SelectSeatsCommand.ExecuteAsync(null));
        var map = await AppFixture.WaitForAsync<SeatmapSelectionPageViewModel>();
        await Until(() => map.SelectedDynamicSeatMapViewModel?.SelectedSeats.Count == 2);
        var seatMap = map.SelectedDynamicSeatMapViewModel!;

        // a tap on a free seat's middle in the drawing the seat map shows, for each passenger in turn
        var svg = XDocument.Parse(await new HttpClient().GetStringAsync(new Uri(new Uri(Environment.GetEnvironmentVariable("SYNEREN_Api__BaseAddress")!),
            $"seatmap?airline=HA&departureDate={details.TripSegments[0].Flights[0].Model.ScheduledDeparture.AirportDateTimeString:yyyy-MM-dd}&flightNumber=0121&origin=HNL&destination=KOA")));
        var free = svg.Descendants().Where(e => e.Name.LocalName == "rect" && e.Attribute("class")!.Value.EndsWith("main available")).Take(2).ToList();
        await Until(() => seatMap.SelectedPassenger != null);
        foreach (var (seat, passenger) in free.Zip(seatMap.SelectedSeats.Select(s => s.Passenger.PassengerId).ToList()))
        {
            seatMap.OnSvgTapped(null!, new SvgTappedEventArgs(new((double)seat.Attribute("x")! + 16, (double)seat.Attribute("y")! + 16)));
            await Until(() => seatMap.SelectedSeats.First(s => s.Passenger.PassengerId == passenger).SelectedSeat?.Id == "seat-" + seat.Attribute("id")!.Value);
        }
        await RunAsync(() => map.ContinueCommand.ExecuteAsync(null));
        Assert.Same(seatsPage, await AppFixture.WaitForAsync<SeatsPageViewModel>());
        await RunAsync(() => seatsPage.ContinueCommand.ExecuteAsync(null));

        // back on the trip, refreshed from the airline: the flight's seat list shows the seats taken
        details = await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        await RunAsync(() => ((IAsyncRelayCommand)details.RefreshableControl.RefreshCommand).ExecuteAsync(null));
        await Until(() => FlightView.BindingContext == details.TripSegments[0].Flights[0]);
        Assert.Equal(free.Select(s => s.Attribute("id")!.Value).Order(),
            FlightView.GetVisualTreeDescendants().OfType<Label>().Where(l => l.AutomationId == "TripFlightPassengerSeat").Select(l => l.Text).Order());

        // the flight's airport map: the maps SDK is asked for the origin's venue, and the map opens once it answers
        var mapButton = FlightControl<Button>("TripFlightAirportMap");
        var airportMap = ((IAsyncRelayCommand)mapButton.Command).ExecuteAsync(mapButton.CommandParameter);
        JniCall? venue = null;
        await Until(() => (venue = JniHost.CallsTo("com/ixrilix/sdk/llpublic/LLVenueDatabase", "isVenueAvailableOnDevice")
            .LastOrDefault(c => (string?)c.Arguments[0] == "hnl")) != null);
        JniHost.InvokeCallback((IJavaPeerable)venue!.Arguments[1]!, "successCallback", "(Z)V", true);
        await RunAsync(() => airportMap);

        await TapAsync(FlightControl<Button>("TripFlightStandbyUpgradeList"));
        await AppFixture.WaitForAsync<FlightDetailsStandbyUpgradePageViewModel>();
        await Navigation.CloseAsync();

        await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        await TapAsync(FlightControl<Button>("TripFlightBoardingPasses"));
        var passes = await AppFixture.WaitForAsync<BoardingPassesPageViewModel>();
        await Until(() => passes.BoardingPasses.Sum(l => l.BoardingPasses.Count) == 2);
        // each pass is for the seat chosen: the seat it shows and the one its Aztec code reads
        var shown = passes.BoardingPasses.SelectMany(l => l.BoardingPasses).ToList();
        Assert.Equal(free.Select(s => s.Attribute("id")!.Value).Order(), shown.Select(p => p.Seat).Order());
        Assert.All(shown, p => Assert.EndsWith("Y" + p.Seat.PadLeft(4, '0'), Read(p.AztecCodeImage)));
    });

    /// <summary>What an Aztec code image reads.</summary>
    static string Read(ImageSource? code)
    {
        var bitmap = ((SkiaSharp.Views.Maui.Controls.SKBitmapImageSource)code!).Bitmap!.Copy(SkiaSharp.SKColorType.Rgba8888);
        return new ZXing.Aztec.AztecReader().decode(new ZXing.BinaryBitmap(new ZXing.Common.HybridBinarizer(
            new ZXing.RGBLuminanceSource(bitmap.Bytes, bitmap.Width, bitmap.Height, ZXing.RGBLuminanceSource.BitmapFormat.RGBA32)))).Text;
    }

    // HXLANI (HA121 within the day) has not checked in: the flight's Edit seats asks to check in first (cancelled, the trip
    // stays), and the flight shows no boarding passes.
    [Fact]
    public Task BeforeCheckIn_EditSeatsAsksToCheckInFirst_AndNoBoardingPassesShow() => app.RunJobAsync(async () =>
    {
        await FindTripAsync("HXLANI", "Kamaka");
        await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        await Until(() => FlightView.BindingContext is TripFlightListItemViewModel);

        Assert.False(FlightControl<Button>("TripFlightBoardingPasses").IsVisible);
        FlightControl<Expander>("TripFlightSeatsList").IsExpanded = true;
        var editSeats = FlightControl<Button>("TripFlightEditSeats");
        Assert.True(editSeats.IsVisible);
        editSeats.Command.Execute(null);
        var alert = await AppFixture.AnswerAlertAsync(false);
        Assert.Equal(SyneRen.Infrastructure.Strings.TripDetailsPage_MyTripsTripDetailsCheckInEditSeatsTitle, alert.Title);
        await app.System.SettleAsync(TimeSpan.FromSeconds(3));
        Assert.IsType<TripDetailsPageViewModel>(AppFixture.Shown!.BindingContext);
    });
}
