/*
 * Shows flight search results split into three lists, for active, arrived and scheduled flights,
 * each ordered by departure time. Prepare must run first: it links each flight to this page model,
 * sets the header from the route and date, fills the lists and picks the starting tab from the
 * query date. On every appearance after the first, the page re-reads the watchlisted flight ids
 * and refreshes each listed flight's IsOnWatchlist flag, so watchlist changes made elsewhere show
 * when the user returns.
 */
using System;
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Extensions;
using SyneRen.Services.Trips;
using SyneRen.ViewModels.FlightStatus;
using SyneRen.ViewModels.MyTrips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.PageModels.FlightStatus;

public class FlightSelectionPageViewModel : CollapsibleHeaderPageViewModel<FlightSearchResults>
{
    private IWatchlistService _watchListService;
    private int _selectedIndex;
    /// <summary>
    /// Starts true so the first appearance skips the watchlist refresh; ViewAppearing clears it
    /// afterwards.
    /// </summary>
    private bool isFirstAppearance = true;

    public FlightSelectionPageViewModel() : base()
    {
        // The three lists start empty and are filled only in Prepare; the properties are get-only,
        // so these instances are never replaced.
        ActiveFlights = new FlightSelectionListViewModel();
        ArrivedFlights = new FlightSelectionListViewModel();
        ScheduledFlights = new FlightSelectionListViewModel();

        CloseCommand = new AsyncRelayCommand(Close);
    }

    protected override string AnalyticsSiteSection { get; } = "status";

    /// <inheritdoc />
    public override void Prepare(FlightSearchResults flightSearchResults)
    {
        // Every flight gets the page reference and analytics page name before it is sorted into a
        // list.
        foreach (FlightWatchlistItemViewModel flight in flightSearchResults.Flights)
        {
            flight.ReferencePageModel(this);
            flight.AnalyticsPageName = AnalyticsPageName;
        }

        PageHeader.Title = FormattingService.FormatFlightDirectionSchematically(flightSearchResults.Origin, flightSearchResults.Destination);
        PageHeader.SubTitle = FormattingService.FormatDate(flightSearchResults.Date);

        SetFlightsSearchResults(flightSearchResults);
        UpdateTabIndex(flightSearchResults.Date);
    }

    public int SelectedIndex
    {
        get => _selectedIndex;
        set
        {
            // Leaving early on an unchanged value avoids a needless change notification.
            if (_selectedIndex == value)
            {
                return;
            }

            _selectedIndex = value;
            OnPropertyChanged();
        }
    }

    public FlightSelectionListViewModel ActiveFlights { get; }

    public FlightSelectionListViewModel ArrivedFlights { get; }

    public FlightSelectionListViewModel ScheduledFlights { get; }

    public AsyncRelayCommand CloseCommand { get; }

    /// <summary>
    /// Resolved from the MAUI service container on first access, then cached in the field.
    /// </summary>
    protected IWatchlistService WatchlistService => _watchListService ??= Application.Current.Handler.MauiContext.Services.GetService<IWatchlistService>();

    /// <inheritdoc />
    public override void ViewAppearing()
    {
        base.ViewAppearing();

        if (!isFirstAppearance)
        {
            UpdateFlightWatchlist();
        }

        isFirstAppearance = false;

        TrackPageState();
    }

    private void SetFlightsSearchResults(FlightSearchResults flightSearchResults)
    {
        // Lists are appended to, never cleared. A flight for which none of the three status checks
        // returns true lands in no list.
        foreach (FlightWatchlistItemViewModel flight in flightSearchResults.Flights.Where(f => f.FlightStatus.FlightStatus.IsActive()).OrderBy(f => f.FlightRoute.DepartureTime))
        {
            ActiveFlights.Flights.Add(flight);
        }

        foreach (FlightWatchlistItemViewModel flight in flightSearchResults.Flights.Where(f => f.FlightStatus.FlightStatus.IsArrived()).OrderBy(f => f.FlightRoute.DepartureTime))
        {
            ArrivedFlights.Flights.Add(flight);
        }

        foreach (FlightWatchlistItemViewModel flight in flightSearchResults.Flights.Where(f => f.FlightStatus.FlightStatus.IsScheduled()).OrderBy(f => f.FlightRoute.DepartureTime))
        {
            ScheduledFlights.Flights.Add(flight);
        }
    }

    private void UpdateTabIndex(DateTime queryDate)
    {
        // Only the date part is compared with the local date. Yesterday's query selects index 1,
        // tomorrow's selects 2, and any other date, including today, selects 0.
        if (queryDate.Date == DateTime.Now.Date.AddDays(-1))
        {
            SelectedIndex = 1;
            return;
        }

        if (queryDate.Date == DateTime.Now.Date.AddDays(1))
        {
            SelectedIndex = 2;
            return;
        }

        SelectedIndex = 0;
    }

    /// <summary>
    /// Being async void, nobody can await it or catch its exceptions, so every failure is caught
    /// and logged here. ViewAppearing returns before the refresh ends.
    /// </summary>
    private async void UpdateFlightWatchlist()
    {
        try
        {
            var watchlistFlights = await WatchlistService.GetAllFlightIdsAsync();
            UpdateFlightWatchlist(watchlistFlights, ActiveFlights.Flights);
            UpdateFlightWatchlist(watchlistFlights, ArrivedFlights.Flights);
            UpdateFlightWatchlist(watchlistFlights, ScheduledFlights.Flights);
        }
        catch (Exception e)
        {
            LogService.Error(e, "Failed to update flight watchlist.");
        }
    }

    private void UpdateFlightWatchlist(System.Collections.Generic.IList<string> flightIds, System.Collections.Generic.IEnumerable<FlightWatchlistItemViewModel> flights)
    {
        foreach (FlightWatchlistItemViewModel flight in flights)
        {
            // The flag is set to true or false each time, so removals from the watchlist are
            // reflected too.
            flight.IsOnWatchlist = flightIds.Contains(flight.FlightId);
        }
    }

    private string _analyticsScreenName = "flightstatus:results";
    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;
        set
        {
            // Uses ordinal comparison and raises a notification only when the name actually
            // changes.
            if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal)) return;
            _analyticsScreenName = value;
            OnPropertyChanged();
        }
    }
}
