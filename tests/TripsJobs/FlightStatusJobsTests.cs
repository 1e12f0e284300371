/*
 * Drives the app's flight status screens end to end, each test inside app.RunJobAsync so it starts
 * and ends in the reset state. SearchTomorrowAsync searches a flight number on the Status tab and
 * waits for the results page, and OpenDetailsAsync taps More Details on that search's only result.
 * Shown, Card and Named find controls in the current page's visual tree by type, binding context
 * and AutomationId. Tap runs a button's command only if a user could reach it.
 * FlightStatusTextsTests runs against the ApiServer fixture alone and checks that every status key
 * and every status the API answers has a localized text.
 */
using System.Text.RegularExpressions;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Extensions;
using SyneRen.PageModels.FlightStatus;
using SyneRen.Services.Trips;
using SyneRen.Tests.ApiServer;
using SyneRen.Tests.Start;
using SyneRen.ViewModels.FlightStatus;
using SyneRen.Views.FlightStatus;
using Strings = SyneRen.Infrastructure.Strings;
using static SyneRen.Tests.TripsJobs.TripsJobsTests;

namespace SyneRen.Tests.TripsJobs;

/// <summary>The Status tab from the start: a flight's details and standby list, the watched flights' cards, the
/// search's date errors; what the user reads on those screens.</summary>
[Collection("App")]
public class FlightStatusJobsTests(AppFixture app)
{
    static INavigationService Navigation => ServiceHelper.GetService<INavigationService>()!;

    /// <summary>
    /// Searches the given element, or by default the page that AppFixture.Shown reports at the
    /// moment of the call.
    /// </summary>
    static IEnumerable<T> Shown<T>(IVisualTreeElement? within = null) => (within ?? AppFixture.Shown!).GetVisualTreeDescendants().OfType<T>();

    /// <summary>
    /// Exactly one card may be bound to the flight's view model, and a missing or repeated card
    /// throws.
    /// </summary>
    static FlightWatchlistItemView Card(FlightWatchlistItemViewModel flight) => Shown<FlightWatchlistItemView>().Single(v => v.BindingContext == flight);

    static T Named<T>(IVisualTreeElement within, string automationId) where T : VisualElement =>
        Shown<T>(within).Single(v => v.AutomationId == automationId);

    /// <summary>A tap on a button the user sees: its command runs only when shown and enabled.</summary>
    static Task Tap(Button button)
    {
        // Fails the test rather than run a command the user could not reach, such as a hidden
        // button or one whose CanExecute is false.
        Assert.True(button.IsVisible && button.Command.CanExecute(button.CommandParameter));
        // The cast assumes an IAsyncRelayCommand, so that the caller can await the command's whole
        // run.
        return ((IAsyncRelayCommand)button.Command).ExecuteAsync(button.CommandParameter);
    }

    /// <summary>A text that is a Strings key (Page_Name or Page.Name) rather than its text.</summary>
    static bool IsKey(string? text) => text != null && Regex.IsMatch(text, @"^[A-Za-z]+[._][A-Za-z._]+$");

    static async Task<FlightSelectionPageViewModel> SearchTomorrowAsync(string flightNumber)
    {
        Navigation.ChangeTab("FlightStatusPageView");
        var input = (await AppFixture.WaitForAsync<FlightStatusPageViewModel>()).FlightStatusFlightNumberInput;
        // DepartureDates[2] is the day after today: in the route test below, [0] is a past date
        // and [1] is today.
        input.SelectedDepartureDate = input.DepartureDates[2];
        input.FlightNumberEntry = flightNumber;
        // Both the date and the number are set before the command runs, because the command reads
        // them both.
        await input.CheckFlightStatusCommand.ExecuteAsync(null);
        return await AppFixture.WaitForAsync<FlightSelectionPageViewModel>();
    }

    static async Task<FlightDetailsPageViewModel> OpenDetailsAsync(string flightNumber)
    {
        // The search must find exactly one flight, and that card's MoreDetails button opens its
        // details page.
        await Tap(Named<Button>(Card(Assert.Single((await SearchTomorrowAsync(flightNumber)).ScheduledFlights.Flights)), "MoreDetails"));
        return await AppFixture.WaitForAsync<FlightDetailsPageViewModel>();
    }

    [Fact]
    public Task Details_ShowTheFlightsStatus_AircraftAndGates() => app.RunJobAsync(async () =>
    {
        var details = await OpenDetailsAsync("101");
        // pulled to refresh: the flight as the API answers it by its id
        await ((IAsyncRelayCommand)details.RefreshableControl.RefreshCommand).ExecuteAsync(null);

        Assert.Equal(FlightStatus.OnTime, details.FlightStatus.FlightStatus);
        // The status label must show the localized On Time text, not just carry the enum value.
        Assert.Equal(Strings.FlightStatus_OnTime, Named<Label>(AppFixture.Shown!, "PrimaryStatus").Text);
        var texts = Shown<Label>().Select(l => l.Text).ToList();
        Assert.Contains("Boeing 717", texts);
        Assert.Contains("Gate A20", texts);
        Assert.Contains("Gate 5", texts);
        // Checks that no label shows a raw resource key, such as FlightStatus_OnTime, in place of
        // its text.
        Assert.DoesNotContain(texts, IsKey);
    });

    [Fact]
    public Task StandbyList_ListsTheFlightsStandbyPassengersInPriorityOrder() => app.RunJobAsync(async () =>
    {
        var details = await OpenDetailsAsync("122");
        Assert.True(details.CanShowStandbyUpgradeList);
        await details.StandbyUpgradeListCommand.ExecuteAsync(null);

        var lists = await AppFixture.WaitForAsync<FlightDetailsStandbyUpgradePageViewModel>();
        // The standby list loads after its page appears, so the test polls HasLoaded through Until
        // from TripsJobsTests.
        await Until(() => lists.FlightDetailsStandby.HasLoaded);
        // Platinum, then Gold, then the others; listed without seats, so numbered
        Assert.Equal(["MAKOA/L", "PALAKIKO/K", "KANOHO/M"], lists.FlightDetailsStandby.Passengers.Select(p => p.Name));
        // PassengerOrder holds text, and standby passengers without seats are numbered 1, 2 and 3
        // in list order.
        Assert.Equal(["1", "2", "3"], lists.FlightDetailsStandby.Passengers.Select(p => p.PassengerOrder));
        // The first passenger on the standby list must not be listed for an upgrade as well.
        Assert.DoesNotContain(lists.FlightDetailsUpgrade.Passengers, p => p.Name == "MAKOA/L");
    });

    [Fact]
    public Task WatchedFlight_StaysMarked_IsDrawnOnTheStatusTab_AndItsDetailsAndRemoveWork() => app.RunJobAsync(async () =>
    {
        var found = Assert.Single((await SearchTomorrowAsync("101")).ScheduledFlights.Flights);
        // The card's button with AutomationId Remove also serves to add the flight, and its text
        // shows which action it offers.
        var add = Named<Button>(Card(found), "Remove");
        Assert.Equal(Strings.FlightSelectionPage_FlightStatusResultsAddToWatchList, add.Text);
        // Not awaited yet, because the confirmation alert has to be answered before the tap's
        // command can finish.
        var adding = Tap(add);
        await AppFixture.AnswerAlertAsync(true);
        await adding;
        // the results page shows again under the closed alert; the card keeps the watch list's state
        await app.System.SettleAsync(TimeSpan.FromSeconds(2));
        // The same found view model and button must now show the watch list state, with no new
        // search.
        Assert.True(found.IsOnWatchlist);
        Assert.Equal(Strings.FlightSelectionPage_FlightStatusResultsRemoveFromWatchlist, add.Text);

        await Navigation.PopToRootAsync();
        var status = await AppFixture.WaitForAsync<FlightStatusPageViewModel>();
        // Waits until the watched flight is listed, marked as watched and has a status loaded,
        // before its card is read.
        await Until(() => status.Flights.Any(f => f.FlightId == found.FlightId && f.IsOnWatchlist && f.FlightStatus.FlightStatus != null));
        var watched = status.Flights.Single(f => f.FlightId == found.FlightId);
        Assert.Equal(Strings.FlightStatus_OnTime, Named<Label>(Card(watched), "PrimaryStatus").Text);
        Assert.DoesNotContain(Shown<Label>(Card(watched)).Select(l => l.Text), IsKey);

        await Tap(Named<Button>(Card(watched), "MoreDetails"));
        // Matching departure times tie the opened details page to the watched flight.
        Assert.Equal(watched.FlightRoute.DepartureTime, (await AppFixture.WaitForAsync<FlightDetailsPageViewModel>()).FlightRoute.DepartureTime);
        await Navigation.CloseAsync();
        await AppFixture.WaitForAsync<FlightStatusPageViewModel>();

        var remove = Named<Button>(Card(watched), "Remove");
        Assert.Equal(Strings.FlightSelectionPage_FlightStatusResultsRemoveFromWatchlist, remove.Text);
        await Tap(remove);
        // Both the model's list and the drawn cards must be empty before the stored ids are
        // checked.
        await Until(() => status.Flights.Count == 0 && !Shown<FlightWatchlistItemView>().Any());
        // The service's stored flight ids must be empty as well, not only the screen.
        Assert.Empty(await ServiceHelper.GetService<IWatchlistService>()!.GetAllFlightIdsAsync());
    });

    // The Status tab shows again (as when the "Added to Watch List" alert or a details page closes) and refreshes its
    // watched flights at once; on a busy main thread, Remove lands before that read is applied: the read does not bring
    // the card back.
    [Fact]
    public Task ARefreshReadBeforeARemoval_AndAppliedAfterIt_LeavesTheFlightOut() => app.RunJobAsync(async () =>
    {
        var found = Assert.Single((await SearchTomorrowAsync("101")).ScheduledFlights.Flights);
        var adding = Tap(Named<Button>(Card(found), "Remove"));
        await AppFixture.AnswerAlertAsync(true);
        await adding;
        await Navigation.PopToRootAsync();
        var status = await AppFixture.WaitForAsync<FlightStatusPageViewModel>();
        await Until(() => status.Flights.Any(f => f.FlightId == found.FlightId));
        await app.System.SettleAsync(TimeSpan.FromSeconds(2));

        // Starts the refresh that the tab runs when it appears, without awaiting it.
        status.ViewAppearing();
        // The job runs on the main thread, so sleeping holds back the refresh's result while the
        // Remove tap below is issued.
        Thread.Sleep(300);
        var removal = Tap(Named<Button>(Card(Assert.Single(status.Flights)), "Remove"));
        // A second block keeps the main thread busy, so the removal and the refresh result are
        // both pending before the test yields to them.
        Thread.Sleep(300);
        await removal;
        await app.System.SettleAsync(TimeSpan.FromSeconds(3));

        // After settling, the refresh applied late must not have brought the removed card back.
        Assert.Empty(status.Flights);
        Assert.Empty(Shown<FlightWatchlistItemView>());
    });

    [Fact]
    public Task RouteSearch_ForAPastDate_OrTodayLate_ShowsItsMessageText() => app.RunJobAsync(async () =>
    {
        Navigation.ChangeTab("FlightStatusPageView");
        var route = (await AppFixture.WaitForAsync<FlightStatusPageViewModel>()).FlightStatusRouteInput;
        await SelectRouteAsync(route, "HNL", "OGG");
        Assert.Equal("Honolulu, Hawaii (HNL)", route.FromAirport.DisplayLongNameWithCode);

        // DepartureDates[0] is a past date, which the search refuses with an alert instead of
        // opening results.
        route.SelectedDepartureDate = route.DepartureDates[0];
        // The search is started first and awaited only after its alert has been answered.
        var search = route.CheckFlightStatusCommand.ExecuteAsync(null);
        Assert.Equal(Strings.ResourceManager.GetString("FlightStatusPage.FlightStatusDateInPastError"), (await AppFixture.AnswerAlertAsync()).Message);
        await search;

        // today's flights are refused from 22:00 to 02:59 UTC, and searched the rest of the day
        route.SelectedDepartureDate = route.DepartureDates[1];
        var hour = DateTime.UtcNow.Hour;
        search = route.CheckFlightStatusCommand.ExecuteAsync(null);
        // Hours 22, 23, 0, 1 and 2 UTC give the error for today's date. At 14 UTC, for example,
        // the results page opens instead.
        if (hour >= 22 || hour <= 2)
            Assert.Equal(Strings.ResourceManager.GetString("FlightStatusPage.FlightStatusDateTodayErrorMessage"), (await AppFixture.AnswerAlertAsync()).Message);
        else
            await AppFixture.WaitForAsync<FlightSelectionPageViewModel>();
        await search;
    });

    [Fact]
    public Task AFlightLink_ByNumberAndDate_OpensThatFlightsDetails() => app.RunJobAsync(async () =>
    {
        // a flight status notification's link names the flight by its number and departure date
        var date = DateTime.UtcNow.AddDays(1);
        ((App)Application.Current!).OnAppLinkRequestReceived(new Uri($"https://links.carrier.example/flight/101/{date:yyyy-MM-dd}"));

        // The link leads straight to the details page, and flight 101 on that date is expected to
        // fly from HNL to OGG.
        var details = await AppFixture.WaitForAsync<FlightDetailsPageViewModel>();
        // Only the date part of the departure time is compared, since the time also carries a time
        // of day.
        Assert.Equal(("HNL", "OGG", date.Date), (details.FlightRoute.OriginAirportCode, details.FlightRoute.DestinationAirportCode, details.FlightRoute.DepartureTime.Date));
    });
}

/// <summary>The texts that the app reads by key for flight status.</summary>
[Collection("ApiServer")]
public class FlightStatusTextsTests(ApiServerFixture server)
{
    [Fact]
    public void EveryLocalizationKeyAndSubStatusHasItsText()
    {
        // Takes the value of every constant field in LocalizationKeys, plus FlightStatus. followed
        // by each FlightSubStatus name.
        var keys = typeof(LocalizationKeys).GetFields().Select(f => (string)f.GetRawConstantValue()!)
            .Concat(Enum.GetNames<FlightSubStatus>().Select(s => "FlightStatus." + s));

        // Underscores become dots before the lookup, so the key FlightStatus_OnTime is looked up
        // as FlightStatus.OnTime.
        Assert.All(keys, key => Assert.NotNull(Strings.ResourceManager.GetString(key.Replace('_', '.'))));
    }

    [Fact]
    public async Task EveryStatusTheApiAnswersHasItsText_AndFallsIntoAStatusGroup()
    {
        using var flights = new GALNONIX.Experience.Mobile.Infrastructure.Services.FlightsService(server.Http(), server.Headers(), server.Connectivity, null);
        var statuses = new List<FlightStatus?>();
        // Collects statuses over eight days, from yesterday through six days ahead, for flights
        // out of HNL.
        for (var day = -1; day <= 6; day++)
            statuses.AddRange((await flights.GetFlightsAsync(DateTime.UtcNow.Date.AddDays(day), origin: "HNL")).Select(f => f.Status.FlightStatus));

        // Both an arrived and an on-time status must appear, which shows the sample covers past
        // and upcoming flights.
        Assert.Contains(FlightStatus.Arrived, statuses);
        Assert.Contains(FlightStatus.OnTime, statuses);
        // Every status must fall into the scheduled, active or arrived group, and a failure names
        // the status that fits none.
        Assert.All(statuses, s => Assert.True(s.IsScheduled() || s.IsActive() || s.IsArrived(), $"{s} is in no group"));
        // FlightStatus. followed by the status name must resolve to a text for every status the
        // API answered.
        Assert.All(statuses, s => Assert.NotNull(Strings.ResourceManager.GetString("FlightStatus." + s)));
    }
}
