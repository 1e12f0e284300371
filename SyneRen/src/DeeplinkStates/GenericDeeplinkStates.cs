/*
 * Supplies shared lookup helpers for deeplink handlers that turn a DeeplinkRequest into a
 * DeeplinkNavigation carrying some payload type. Each service is resolved lazily from the running
 * MAUI app's service container on first use and cached in a private field. The helpers fetch trips
 * and flights, record success or failure analytics events, and add found trips to the watchlist.
 * Every helper catches its own exceptions, logs them and returns false or null, so callers only
 * need a null or false check.
 */
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.DeeplinkStates;

public abstract class GenericDeeplinkStates<T>
{
    // Services
    private INavigationService _navigationService;
    private IReachabilityService _reachabilityService;
    private ITripListService _tripListService;
    private ITripsService _tripsService;
    private ITripWatchlistService _tripWatchlistService;
    private ICheckInEligibilityService _checkInEligibilityService;
    private IFlightsService _flightsService;
    private IAnalyticsLogService _analyticsLogService;
    private ILogService _logService;

    // Convert as needed to other Navigation Specific types
    public abstract Task<DeeplinkNavigation<T>> CreateNavigation(DeeplinkRequest request);

    /// <summary>
    /// Each property resolves its service on first access and stores it in the matching field, so
    /// later calls reuse it. This needs Application.Current and its Handler to be set. A service
    /// not registered in the container stays null and is looked up again on the next access.
    /// </summary>
    protected INavigationService NavigationService => _navigationService ??= Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();
    protected IReachabilityService ReachabilityService => _reachabilityService ??= Application.Current.Handler.MauiContext.Services.GetService<IReachabilityService>();
    protected ITripListService TripListService => _tripListService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripListService>();
    protected ITripsService TripsService => _tripsService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripsService>();
    protected ITripWatchlistService TripWatchlistService => _tripWatchlistService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripWatchlistService>();
    protected ICheckInEligibilityService CheckInEligibilityService => _checkInEligibilityService ??= Application.Current.Handler.MauiContext.Services.GetService<ICheckInEligibilityService>();
    protected IFlightsService FlightsService => _flightsService ??= Application.Current.Handler.MauiContext.Services.GetService<IFlightsService>();
    protected IAnalyticsLogService AnalyticsLogService => _analyticsLogService ??= Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();
    protected ILogService LogService => _logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

    protected async Task<bool> HandleOfflineMode()
    {
        // When offline, this switches to the Home tab and returns true, so a caller can stop its
        // own navigation.
        var isOfflineMode = ReachabilityService.IsOfflineMode();
        if (isOfflineMode)
        {
            NavigationService.ChangeTab(nameof(Pages.Home.HomePageView));
        }

        return isOfflineMode;
    }

    protected async Task<bool> ExistsOnMyTrips(string confirmationCode)
    {
        try
        {
            // Only the cached trip list is searched, and confirmation codes match without regard
            // to case, so "abc123" matches "ABC123". Any failure reads as not present.
            var trips = await TripListService.ResolveAllCachedAsync();

            return trips.Any(t => t.ConfirmationCode.Equals(confirmationCode, StringComparison.OrdinalIgnoreCase));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error in ExistsOnMyTrips");

            return false;
        }
    }

    protected async Task<Flight> GetFlight(string flightNumber, DateTime startDate, string lookupMethod)
    {
        try
        {
            // Takes the first flight returned for the date and number. If none comes back, reading
            // flight.Id throws, and the catch path below reports the lookup as failed and returns
            // null.
            var flight = (await FlightsService.GetFlightsAsync(startDate, flightNumber)).FirstOrDefault();

            var data = new GetFlightsAnalyticsModel([flight])
            {
                LookupData = flight.Id,
                LookupMethod = lookupMethod,
                FlightNumber = flightNumber
            };

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsSuccess, data);

            return flight;
        }
        catch (Exception ex)
        {
            // No flight is available here, so the failure model carries the requested flight
            // number as lookup data and the exception message as error code.
            var data = new GetFlightsAnalyticsModel
            {
                LookupData = flightNumber,
                LookupMethod = lookupMethod,
                ErrorCode = ex.Message
            };

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsFailed, data, ex);
            LogService.Error(ex, "Error in GenericDeeplink GetFlight");

            return null;
        }
    }

    protected async Task<Trip> GetTripAsync(string confirmationCode, string lastName, string lookupMethod)
    {
        try
        {
            // The first matching trip is used and is added to the watchlist before analytics are
            // recorded. A watchlist error is logged inside AddToTripWatchlistAsync and never
            // reaches this catch.
            var trips = await TripsService.GetTripsAsync(lastName, confirmationCode);
            var trip = trips.FirstOrDefault();

            if (trip != null)
            {
                await AddToTripWatchlistAsync(trip);
            }

            // The success event is recorded even when no trip was found, with a null trip in the
            // model.
            AnalyticsLogService.TrackAnalyticsEvent(
                AnalyticsEvent.PnrSearchSuccess,
                new PnrSearchAnalyticsModel(trip, confirmationCode, lookupMethod));

            return trip;
        }
        catch (Exception ex)
        {
            AnalyticsLogService.TrackAnalyticsEvent(
                AnalyticsEvent.PnrSearchFailure,
                new PnrSearchAnalyticsModel((Trip)null, confirmationCode, lookupMethod, this.GetType().Name),
                ex);
            LogService.Error(ex, "Error in GenericDeeplink GetTripAsync by Pnr/LastName");
            return null;
        }
    }

    protected async Task<Trip> GetTripAsync(string flightId)
    {
        try
        {
            var trips = await TripListService.ResolveAllCachedAsync();

            // Searches cached trips for the first one whose flights include flightId. A null or
            // empty list gives null, and a trip with null Flights counts as having no flights.
            return trips?.Count() > 0 ? trips?.FirstOrDefault(x => (x?.Flights?.Select(y => y.Id) ?? new List<string>()).Contains(flightId)) : null;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error in GenericDeeplink GetTripsAsync by FlightId");
            return null;
        }
    }

    protected async Task<Flight> GetFlightByIdAsync(string flightId, string lookupMethod)
    {
        try
        {
            // Unlike GetFlight, the flight number for analytics comes from the returned flight. A
            // null result throws on flight.Id and is reported as a failure.
            var flight = await FlightsService.GetFlightByIdAsync(flightId);

            var data = new GetFlightsAnalyticsModel([flight])
            {
                LookupData = flight.Id,
                LookupMethod = lookupMethod,
                FlightNumber = flight.FlightNumber
            };

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsSuccess, data);

            return flight;
        }
        catch (Exception ex)
        {
            var data = new GetFlightsAnalyticsModel
            {
                LookupData = flightId,
                LookupMethod = lookupMethod,
                ErrorCode = ex.Message
            };

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsFailed, data, ex);
            LogService.Error(ex, "Error in GenericDeeplink GetFlightByIdAsync");

            return null;
        }
    }

    protected async Task AddToTripWatchlistAsync(Trip trip)
    {
        try
        {
            // Errors are only logged, so a failed watchlist add never fails the caller's lookup.
            await TripWatchlistService.AddAsync(trip, true);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error in GenericDeeplink AddToTripWatchlistAsync");
        }
    }
}
