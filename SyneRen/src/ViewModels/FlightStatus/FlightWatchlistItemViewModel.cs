/*
 * A flight card that can be added to or removed from the watchlist. Update copies a Flight into
 * the inherited display properties, rebuilds the origin gate button and assigns Model, and
 * OnModelChanged asks the watchlist service whether the current Model is already listed.
 * ToggleWatchlistCommand either removes the flight, or adds it and follows up with analytics, an
 * alert, a notification prompt and a page event. The watchlist, notification and analytics
 * services are resolved on first use and then cached.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Core.Models.Flights;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Services.Trips;
using Microsoft.Extensions.DependencyInjection;
using Serilog;

namespace SyneRen.ViewModels.FlightStatus;

public class FlightWatchlistItemViewModel : FlightViewModel, IUpdateModel<Flight>
{
    private bool _isTripCard;
    private string _flightId;
    private bool _isOnWatchlist;
    private string _analyticsPageName;
    private IWatchlistService _watchlistService;
    private INotificationService _notificationService;
    private IAnalyticsService _analyticsService;

    /// <summary>
    /// FlightRoute is built from the given flight even when it is null, while Update runs only for
    /// a non-null flight.
    /// </summary>
    public FlightWatchlistItemViewModel(bool isFlightSelection = false, bool isTripCard = false,  Flight flight = null)
    {
        ToggleWatchlistCommand = new AsyncRelayCommand(() => ToggleWatchlist());
        IsTripCard = isTripCard;
        FlightRoute = new FlightRouteViewModel(flight);
        IsFlightSelection = isFlightSelection;
        if (flight != null)
        {
            Update(flight);
        }
    }
    
    #region Properties

    public bool IsTripCard
    {
        get => _isTripCard;
        set
        {
            if (_isTripCard == value)
            {
                return;
            }

            _isTripCard = value;
            OnPropertyChanged(nameof(IsTripCard));
        }
    }
    
    public string FlightId
    {
        get => _flightId;
        set
        {
            if (string.Equals(_flightId, value, StringComparison.Ordinal))
            {
                return;
            }

            _flightId = value;
            OnPropertyChanged(nameof(FlightId));
        }
    }

    public bool IsOnWatchlist
    {
        get => _isOnWatchlist;
        set
        {
            if (_isOnWatchlist == value)
            {
                return;
            }

            _isOnWatchlist = value;
            OnPropertyChanged(nameof(IsAddToWatchlistEnabled));
            OnPropertyChanged(nameof(IsOnWatchlist));
        }
    }

    /// <summary>
    /// A flight already on the watchlist stays enabled so it can be removed; otherwise the model
    /// decides whether adding is allowed.
    /// </summary>
    public bool IsAddToWatchlistEnabled => IsOnWatchlist || Model.CanAddToWatchlist();
    
    public IAsyncRelayCommand ToggleWatchlistCommand { get; }
    
    public string AnalyticsPageName
    {
        get => _analyticsPageName;
        set
        {
            if (string.Equals(_analyticsPageName, value, StringComparison.Ordinal))
            {
                return;
            }

            _analyticsPageName = value;
            OnPropertyChanged(nameof(AnalyticsPageName));
        }
    }

    #endregion
    
    #region Services

    /// <summary>
    /// ??= stores the resolved service, so each lookup happens once per instance.
    /// </summary>
    protected IWatchlistService WatchlistService => _watchlistService ??= Services.GetService<IWatchlistService>();
    protected INotificationService NotificationService => _notificationService ??= Services.GetService<INotificationService>();
    protected IAnalyticsService AnalyticsService  => _analyticsService ??= Services.GetService<IAnalyticsService>();

    #endregion
    
    #region Commands
    
    /// <summary>
    /// async void leaves callers nothing to await, so every exception is caught and logged here,
    /// and IsOnWatchlist keeps its old value on failure.
    /// </summary>
    protected override async void OnModelChanged()
    {
        try
        {
            IsOnWatchlist = await WatchlistService.ContainsAsync(Model);
        }
        catch (Exception e)
        {
            Log.Error(e, $"Failed to set {nameof(IsOnWatchlist)}");
        }
    }

    private async Task ToggleWatchlist()
    {
        try
        {
            if (IsOnWatchlist)
            {
                var result = await WatchlistService.RemoveAsync(Model);
                // IsOnWatchlist stays true when the service reports that the removal failed.
                IsOnWatchlist = !result;
            }
            else
            {
                await WatchlistService.AddAsync(Model, true);
                
                TrackPageAction();
                
                await AlertsService.ShowAddedToWatchlistAlert();
               
                await PageModel.EnableNotificationsIfNeeded();
                
                PageModel.TrackPageEventAction(
                    eventName: "ha.app.checkin.okClick",
                    new AnalyticsData("ha.app.user.msgInfoShown", "Added to watchlist"));

                // Set last, so if any earlier step throws, the flag stays false even though the
                // add may already have succeeded.
                IsOnWatchlist = true;
            }
        }
        catch (ServiceException)
        {
            // A ServiceException raises the could-not-add alert in both branches, including a
            // failed removal; other errors are only logged.
            await AlertsService.ShowCouldNotAddToWatchlistAlert();
        }
        catch (Exception e)
        {
            Log.Error(e, "Failed to toggle watchlist.");
        }
    }

    private void TrackPageAction()
    {
        var analyticsData = new AnalyticsData();
        analyticsData.AddEvent("ha.app.flight.addtoWatchlist");
        // The link name is the last dot-separated segment of the event name, here
        // "addtoWatchlist".
        analyticsData.Add("ha.app.content.linkName", "ha.app.flight.addtoWatchlist".Split('.').Last());
        analyticsData.Add("ha.app.content.pageName", AnalyticsPageName);
        analyticsData.AddCityPairs("ha.app.flight.flightonWatchlist", Model.Origin, Model.ScheduledDestination);
        AnalyticsService.TrackAction("ha.app.flight.addtoWatchlist", analyticsData);
    }
    
    #endregion

    #region Public Methods

    public void Update(Flight flight)
    {
        // flight must not be null: only FlightId tolerates it, and the lines below dereference it.
        FlightId = flight?.Id;
        FlightNumberDate = new FlightNumberDate
        {
            FlightNumber = flight.GetFlightNumber(),
            Date = flight.ScheduledDeparture.AirportDateTimeString,
            UTCDate = flight.ScheduledDeparture.UtcDateTime
        };
        // A missing Status is replaced by one with a null FlightStatus, so the status view model
        // always receives an object.
        FlightStatus?.Update(flight.Status ?? new Status { FlightStatus = null });
        FlightRoute?.Update(flight);
        IsFlightSelection = IsFlightSelection;
        Model = flight;
        // A new gate button is made on each update and linked to the current page model, because
        // ReferencePageModel reaches only the button that exists at that time.
        OriginGateButton = new(flight.Origin, flight.Status?.OriginGate);
        OriginGateButton.ReferencePageModel(PageModel);
    }
    
    #endregion
    
}
