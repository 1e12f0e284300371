/*
 * Keeps a list of trip ids through the base list service and turns those ids into Trip objects.
 * Trips come from the cache, or from the trips API with per-flight status refreshed concurrently
 * through the flights service. Trip, flight and boarding pass entries are written to CacheService
 * under their own ids: most expire after 365 days, while held trips expire at their hold end date
 * or after three days. Resolving the list drops invalid and completed trips, and removes completed
 * ones from the id list, the cache and notifications. GetTripByIdAsync falls back to a
 * confirmation-code search on a 404 when check-in info carries a trip. Analytics events record the
 * success or failure of each lookup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Helpers;
using SyneRen.Core.Interfaces.Common;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Utils;
using SyneRen.Extensions;
using SyneRen.Helpers;
using SyneRen.Infrastructure.Extensions;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.Services.Trips;

/// <summary>
/// The base list stores only trip ids, and the Trip objects live separately in CacheService keyed
/// by Trip.Id. Every read path therefore resolves ids through the cache or the API.
/// </summary>
public class TripListService : AbstractListService<Trip, string>, ITripListService
{
    /// <summary>
    /// Collects trips that HandleGetLatestTripException took off the id list. RemoveAsync drops a
    /// trip from here when its id was no longer in the list.
    /// </summary>
    private readonly IServiceList<Trip> tripsRemovedFromCache = new ServiceList<Trip>();

    public TripListService(
        IDeviceService deviceService,
        ITripsService tripsService,
        IFlightsService flightsService,
        INotificationService notificationService,
        ICacheService cacheService,
        IReachabilityService reachabilityService,
        IBackgroundService backgroundService,
        ILogService logService,
        IAnalyticsLogService analyticsLogService)
        : base(cacheService)
    {
        Key = "TripListService";
        DeviceService = deviceService;
        TripsService = tripsService;
        FlightsService = flightsService;
        NotificationService = notificationService;
        ReachabilityService = reachabilityService;
        BackgroundService = backgroundService;
        LogService = logService;
        AnalyticsLogService = analyticsLogService;
    }

    protected IDeviceService DeviceService { get; }

    protected ITripsService TripsService { get; }

    protected IFlightsService FlightsService { get; }

    protected INotificationService NotificationService { get; }

    protected IReachabilityService ReachabilityService { get; }

    protected IBackgroundService BackgroundService { get; }

    protected ILogService LogService { get; }

    protected IAnalyticsLogService AnalyticsLogService { get; }

    /// <summary>
    /// The id is registered first, then the trip is cached and each of its flights is cached for
    /// 365 days from now, and finally the trip is handed to notifications. Unlike AddToCache, this
    /// does not copy boarding pass strings into the cache.
    /// </summary>
    public override async Task AddAsync(Trip item, bool notify = true)
    {
        await AddByKeyAsync(item.Id, notify);
        AddTripToCache(item);
        AddFlightsToCache(item, DateTimeOffset.UtcNow.AddDays(365));
        NotificationService.AddTrip(item);
    }

    /// <summary>
    /// Touches the cache only: the id list and notifications are left as they are.
    /// </summary>
    public void AddToCache(Trip trip)
    {
        CopyBoardingPassToCache(trip);
        AddTripToCache(trip);
        AddFlightsToCache(trip, DateTimeOffset.UtcNow.AddDays(365));
    }

    private void AddTripToCache(Trip trip)
    {
        // A null trip is ignored, so callers such as GetLatestAsync can pass a failed lookup
        // straight through.
        if (trip is null) return;

        if (trip.IsHeldPNR == true)
        {
            AddHeldTripToCache(trip);
        }
        else
        {
            // This must run before AddObject, because it reads the copy already cached under this
            // id to fill in missing boarding pass data. Once AddObject runs, that older copy is
            // overwritten.
            trip = HandleCachedTripBoardingPassData(trip);
            CacheService.AddObject(trip.Id, trip, TimeSpan.FromDays(365));
        }
    }

    private void AddHeldTripToCache(Trip trip)
    {
        // Fallback expiry is 00:00 UTC three days ahead: a call at 15:00 UTC expires at midnight
        // UTC three days later.
        var expirationDate = DateTime.UtcNow.Date.AddDays(3); // default expiry date if cannot parse hold end date

        if (DateTime.TryParse(trip.HoldEndDate, out var holdEndDate))
        {
            // The parsed hold end is truncated to its UTC date, so a hold ending at 22:30 UTC
            // expires from the cache at 00:00 UTC that same day. A string without an offset is
            // treated as local time by ToUniversalTime.
            expirationDate = holdEndDate.ToUniversalTime().Date;
        }

        CacheService.AddObject(trip.Id, trip, expirationDate);
    }

    public void RemoveFromCache(Trip trip)
    {
        // Only the trip entry is evicted; flight and boarding pass entries stay until they expire.
        CacheService.RemoveObject(trip.Id);
    }

    public override async Task<bool> RemoveAsync(Trip item)
    {
        // Debug.Assert only runs in debug builds; in release a null item fails at item.Id.
        Debug.Assert(item != null, "Getting Null Trip to remove from Service List");
        var removed = await RemoveByKeyAsync(item.Id);
        // Cancelling, unsubscribing and evicting happen only when the id was actually in the list.
        if (removed)
        {
            CancelTripRequest(item.Id);
            NotificationService.RemoveTrip(item);
            RemoveFromCache(item);
        }
        else
        {
            // If the id was already gone, the trip is dropped from the removed-trips record
            // instead.
            tripsRemovedFromCache.Remove(item);
        }

        return removed;
    }

    public override Task<bool> ContainsAsync(Trip item)
    {
        return ContainsByKeyAsync(item.Id);
    }

    public override async Task<IServiceList<Trip>> ResolveAll()
    {
        // Reads from the cache only; GetAllTrips adds whatever the cache returns for each id.
        var ids = await GetAll();
        var trips = GetAllTrips(ids);
        return await RemoveCompletedTripsAsync(trips);
    }

    public override async Task<IServiceList<Trip>> ResolveAllLatestAsync()
    {
        var ids = await GetAll();
        // Calls the API once per id, one after another; ids that fail are logged and left out of
        // the result.
        var trips = await GetAllLatestTrips(ids, null);
        return await RemoveCompletedTripsAsync(trips);
    }

    public override async Task<IServiceList<Trip>> ResolveAllCachedAsync()
    {
        var ids = await GetAll();
        // Uses cached trips with their cached flight copies merged in.
        var trips = GetAllCachedTrips(ids);
        return await RemoveCompletedTripsAsync(trips);
    }

    public Trip GetCached(string tripId)
    {
        var trip = CacheService.GetObject<Trip>(tripId);
        if (trip != null)
        {
            // GetCachedFlights updates this same Trip object, so its return value is not needed.
            GetCachedFlights(trip);
        }

        return trip;
    }

    public async Task<Trip> GetCachedOrLatestAsync(Trip oldTrip, IEnumerable<string> includePassengerIds = null)
    {
        // When offline, the cache is used without trying the API.
        if (ReachabilityService.IsOffline())
        {
            return GetCached(oldTrip.Id);
        }

        try
        {
            // Any exception, including non-404 errors rethrown by GetTripByIdAsync, falls back to
            // the cache. A null result without an exception is returned as null, not replaced by
            // the cached copy.
            return await GetLatestAsync(oldTrip.Id, includePassengerIds);
        }
        catch (Exception)
        {
            return GetCached(oldTrip.Id);
        }
    }

    public async Task<Trip> GetLatestAsync(string tripId, IEnumerable<string> includePassengerIds = null)
    {
        // rethrowSdkException makes non-404 failures reach the caller, while a 404 still yields
        // null or a trip found by confirmation-code search.
        var trip = await GetTripByIdAsync(tripId, includePassengerIds, "GetLatest", rethrowSdkException: true);
        if (trip != null && trip.Flights != null)
        {
            // UpdateFlights reassigns Flights on the same Trip instance, so discarding the
            // returned Trip still leaves trip refreshed.
            await GetLatestFlights(trip);
            AddFlightsToCache(trip, DateTimeOffset.UtcNow.AddDays(365));
        }

        AddTripToCache(trip);

        return trip;
    }

    public async Task<IList<Trip>> GetAllAsync(string confirmationCodeOrTicketNumber, string lastName)
    {
        try
        {
            // The cancellation context is keyed by code plus last name and is disposed when the
            // method exits.
            using var cts = CancellationTokenFactory.CreateToken(confirmationCodeOrTicketNumber + lastName);
            // Returns null without calling the API when the code is neither 6 nor 13 characters
            // long, so this method then returns null too.
            var trips = await GetTripsAsync(confirmationCodeOrTicketNumber, lastName, cts);
            if (trips != null)
            {
                // Trips are refreshed one at a time, while the flights within each trip are
                // queried concurrently by GetLatestFlights.
                foreach (var model in trips)
                {
                    if (model.Flights != null)
                    {
                        await GetLatestFlights(model);
                    }
                }

                // Runs after every flight refresh has finished, so each cached trip holds its
                // merged flights.
                foreach (var trip in trips)
                {
                    AddTripToCache(trip);
                }

                return trips.ToList();
            }
        }
        catch (TaskCanceledException tcex)
        {
            LogService.Information(tcex, "Cancelled get trips call.");
            // Cancellation, API errors and an unusable code all end in a null result, never an
            // empty list.
            return null;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error getting trip.");
            // Returning null list when error comming from API.
        }

        return null;
    }

    public IList<Trip> GetTripsRemovedFromCache()
    {
        // Returns the field itself, so callers see later additions and can change its contents.
        return tripsRemovedFromCache;
    }

    internal Trip GetCachedFlights(Trip trip)
    {
        // Flights missing from the cache are skipped, so UpdateFlights leaves the trip's own
        // copies of those in place.
        var flights = new List<Flight>();
        if (trip != null && trip.Flights != null && trip.Flights is not null)
        {
            foreach (var flight in trip.Flights)
            {
                var cachedFlight = CacheService.GetObject<Flight>(flight.Id);
                if (cachedFlight != null)
                {
                    flights.Add(cachedFlight);
                }
            }
        }

        trip = UpdateFlights(trip, flights.ToArray());

        return trip;
    }

    internal async Task<Trip> GetCachedOrLatestFlights(Trip trip)
    {
        // Differs from GetLatestFlights only in the per-flight fallback: a failed non-404 lookup
        // yields the cached flight instead of the unchanged one.
        var flights = GetFlightsToSearchFlightStatus(trip);
        trip = await UpdateCacheTrip(trip, flights);
        AddTripToCache(trip);
        return trip;
    }

    internal async Task<Trip> GetLatestFlights(Trip trip)
    {
        var flights = GetFlightsToSearchFlightStatus(trip);
        trip = await UpdateTrip(trip, flights);
        AddTripToCache(trip);
        return trip;
    }

    internal List<Flight> GetFlightsToSearchFlightStatus(Trip trip)
    {
        var flights = new List<Flight>();
        // Flights are chosen a whole segment at a time: every flight of a segment is queried if
        // HasToSearchFlightStatus holds for that segment's flight set, otherwise none of them are.
        foreach (var segment in trip.Segments)
        {
            var segmentFlights = trip.GetFlightsBySegment(segment);
            if (segmentFlights.HasToSearchFlightStatus(trip))
            {
                foreach (var segmentFlight in segmentFlights)
                {
                    flights.Add(segmentFlight);
                }
            }
        }

        return flights;
    }

    internal async Task<Trip> UpdateTrip(Trip trip, List<Flight> flights)
    {
        var flightsWithStatus = await GetLatestFlightStatus(flights);
        trip = UpdateFlights(trip, flightsWithStatus);
        return trip;
    }

    internal async Task<Flight[]> GetLatestFlightStatus(List<Flight> flights)
    {
        // All lookups run at once, and the result array keeps the input order. Each per-flight
        // call catches its own exceptions, so an API failure does not fault WhenAll.
        return await Task.WhenAll(
            flights.Select(GetLatestFlightStatusPerFlight).ToArray());
    }

    /// <summary>
    /// Updates the passed flight in place and returns it. On any failure the flight comes back
    /// unchanged, and the outcome is reported to analytics either way.
    /// </summary>
    internal async Task<Flight> GetLatestFlightStatusPerFlight(Flight flight)
    {
        try
        {
            var flightToGet = await FlightsService.GetFlightByIdAsync(flight.Id);
            // A fetched flight without a Status is not merged at all, yet the success event below
            // is still tracked.
            if (flightToGet?.Status != null)
            {
                flight.Status = flightToGet?.Status;
                // This runs before ScheduledArrival is updated two lines down, so a flight where
                // IsOperatedByOa is true gets its previous scheduled arrival. Status is the
                // fetched object itself, so this also changes flightToGet.Status.
                flight.Status.Arrival = flight.IsOperatedByOa() is false ? flightToGet?.Status?.Arrival : flight.ScheduledArrival;
                flight.FlightType = flightToGet?.FlightType ?? flight.FlightType;
                flight.ScheduledDestination = flightToGet?.ScheduledDestination ?? flight.ScheduledDestination;
                // UtcDateTime is only null here when ScheduledDeparture itself is null, so the old
                // value is kept only when the fetched one is missing; the same applies to
                // ScheduledArrival.
                flight.ScheduledDeparture = flightToGet?.ScheduledDeparture?.UtcDateTime != null ? flightToGet?.ScheduledDeparture : flight.ScheduledDeparture;
                flight.ScheduledArrival = flightToGet?.ScheduledArrival?.UtcDateTime != null ? flightToGet?.ScheduledArrival : flight.ScheduledArrival;
                flight.CheckInStatus = flightToGet?.CheckInStatus ?? flight.CheckInStatus;
                // BoardingWindow is overwritten even when the fetched value is null, unlike the
                // fields above that keep the old value.
                flight.BoardingWindow = flightToGet?.BoardingWindow;
            }

            var analyticsModel = new GetFlightsAnalyticsModel(new[] { flight })
            {
                LookupData = flight.Id,
                LookupMethod = nameof(GetLatestFlightStatusPerFlight),
                FlightNumber = flight.FlightNumber
            };
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsSuccess, analyticsModel);
            return flight;
        }
        catch (ApiException ex) when (ex.Is404())
        {
            LogService.Error(ex, "Error getting latest flight status.");
            var failAnalyticsModel404 = new GetFlightsAnalyticsModel
            {
                LookupData = flight.Id,
                LookupMethod = nameof(GetLatestFlightStatusPerFlight),
                ErrorCode = "404",
                FlightNumber = flight.FlightNumber
            };
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsFail, failAnalyticsModel404, ex);
            return flight;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error getting latest flight status.");
            var failAnalyticsModel = new GetFlightsAnalyticsModel
            {
                LookupData = flight.Id,
                LookupMethod = nameof(GetLatestFlightStatusPerFlight),
                ErrorCode = ex is ApiException apiException ? apiException.Error?.Code?.ToString() : ex.Message,
                FlightNumber = flight.FlightNumber
            };

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsFail, failAnalyticsModel, ex);
            return flight;
        }
    }

    internal async Task<Trip> UpdateCacheTrip(Trip trip, List<Flight> flights)
    {
        var flightsWithStatus = await GetCachedOrLatestFlightStatus(flights);
        return UpdateFlights(trip, flightsWithStatus);
    }

    internal async Task<Flight[]> GetCachedOrLatestFlightStatus(List<Flight> flights)
    {
        return await Task.WhenAll(
            flights.Select(GetCacheOrLatestFlightStatusPerFlight).ToArray());
    }

    /// <summary>
    /// Differs from GetLatestFlightStatusPerFlight in three ways. There is no arrival override and
    /// BoardingWindow is left alone. On a non-404 failure it returns whatever the cache holds for
    /// the id, which is null when nothing is cached.
    /// </summary>
    internal async Task<Flight> GetCacheOrLatestFlightStatusPerFlight(Flight flight)
    {
        try
        {
            var flightToGet = await FlightsService.GetFlightByIdAsync(flight.Id);
            if (flightToGet?.Status != null)
            {
                flight.Status = flightToGet?.Status;
                flight.FlightType = flightToGet?.FlightType ?? flight.FlightType;
                flight.ScheduledDestination = flightToGet?.ScheduledDestination ?? flight.ScheduledDestination;
                flight.ScheduledDeparture = flightToGet?.ScheduledDeparture?.UtcDateTime != null ? flightToGet?.ScheduledDeparture : flight.ScheduledDeparture;
                flight.ScheduledArrival = flightToGet?.ScheduledArrival?.UtcDateTime != null ? flightToGet?.ScheduledArrival : flight.ScheduledArrival;
                flight.CheckInStatus = flightToGet?.CheckInStatus ?? flight.CheckInStatus;
            }

            var analyticsModel = new GetFlightsAnalyticsModel(new[] { flight })
            {
                LookupData = flight.Id,
                LookupMethod = nameof(GetCacheOrLatestFlightStatusPerFlight),
                FlightNumber = flight.FlightNumber
            };
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsSuccess, analyticsModel);
            return flight;
        }
        catch (ApiException ex) when (ex.Is404())
        {
            LogService.Error(ex, "Error getting latest flight status.");
            var failAnalyticsModel404 = new GetFlightsAnalyticsModel
            {
                LookupData = flight.Id,
                LookupMethod = nameof(GetCacheOrLatestFlightStatusPerFlight),
                ErrorCode = "404",
                FlightNumber = flight.FlightNumber
            };
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsFail, failAnalyticsModel404, ex);
            return flight;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error getting latest flight status.");
            var failAnalyticsModel = new GetFlightsAnalyticsModel
            {
                LookupData = flight.Id,
                LookupMethod = nameof(GetCacheOrLatestFlightStatusPerFlight),
                ErrorCode = ex.Message,
                FlightNumber = flight.FlightNumber
            };
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsFail, failAnalyticsModel, ex);
            return CacheService.GetObject<Flight>(flight.Id);
        }
    }

    /// <summary>
    /// Each refreshed flight replaces the first existing flight that IsSameFlight matches;
    /// refreshed flights with no match are dropped. Replacements are appended, then the whole list
    /// is re-sorted by scheduled departure. Example: [A, B, C] refreshed with [B'] becomes [A, C,
    /// B'], then [A, B', C].
    /// </summary>
    internal Trip UpdateFlights(Trip trip, Flight[] flightsWithStatus)
    {
        if (trip?.Flights != null)
        {
            foreach (var flightWithStatus in flightsWithStatus)
            {
                var cachedFlight = trip.Flights.FirstOrDefault(f => f.IsSameFlight(flightWithStatus));
                if (cachedFlight != null)
                {
                    trip.Flights.Remove(cachedFlight);
                    trip.Flights.Add(flightWithStatus);
                }
            }
        }

        // trip must be non-null here even though the block above allows a null one. A null Flights
        // list stays null.
        var orderedBySchedule = trip.Flights?.OrderBy(s => s.GetScheduledDepartureUtc(trip)).ToList();
        trip.Flights = orderedBySchedule;
        return trip;
    }

    internal IServiceList<Trip> GetAllTrips(IServiceList<string> ids)
    {
        // An empty id list yields an empty result that keeps the id list's CreatedOn. A non-empty
        // list is built without one.
        if (!ids.Any())
        {
            return new ServiceList<Trip>(ids.CreatedOn);
        }

        var items = new ServiceList<Trip>();
        foreach (var id in ids)
        {
            items.Add(CacheService.GetObject<Trip>(id));
        }

        return items;
    }

    internal async Task<IServiceList<Trip>> GetAllLatestTrips(
        IServiceList<string> ids,
        IEnumerable<string> includePassengerIds = null)
    {
        if (!ids.Any())
        {
            return new ServiceList<Trip>(ids.CreatedOn);
        }

        var trips = new List<Trip>();
        foreach (var id in ids)
        {
            try
            {
                var trip = await GetTripByIdAsync(id, null, "ResolveAllLatest", rethrowSdkException: true);
                if (trip != null)
                {
                    trips.Add(trip);
                    AddTripToCache(trip);
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Error fetching latest locally saved trip.");
            }
        }

        // CreatedOn of the result is the newest CreatedOn among the fetched trips, or
        // DateTime.MinValue when none were fetched.
        return new ServiceList<Trip>(trips, GetMaxDateCreatedOn(trips));
    }

    internal IServiceList<Trip> GetAllCachedTrips(IServiceList<string> ids)
    {
        if (!ids.Any())
        {
            return new ServiceList<Trip>(ids.CreatedOn);
        }

        // Select is deferred, so every enumeration of trips, including the Any and Max inside
        // GetMaxDateCreatedOn, reads the cache again. Ids with no cached trip give null entries.
        var trips = ids.Select(GetCached);
        return new ServiceList<Trip>(trips, GetMaxDateCreatedOn(trips));
    }

    internal async Task<Trip> HandleGetLatestTripException(bool removeFromCache, string tripId)
    {
        var cached = CacheService.GetObject<Trip>(tripId);

        // The non-short-circuit & evaluates both operands, which is harmless for two bools.
        if (cached != null & removeFromCache)
        {
            var removed = await RemoveAsync(cached);
            if (removed)
            {
                // Recorded only when the id was really in the list. The cached trip is returned
                // either way, even though RemoveAsync has just evicted it from the cache.
                tripsRemovedFromCache.Add(cached);
            }
        }

        return cached;
    }

    internal async Task<IServiceList<Trip>> RemoveCompletedTripsAsync(IServiceList<Trip> trips)
    {
        // Walking backwards keeps RemoveAt from shifting entries not yet visited. Example: [ok,
        // completed, invalid] removes index 2, then index 1 with RemoveAsync, leaving [ok].
        for (int i = trips.Count - 1; i >= 0 ; i--)
        {
            var trip = trips[i];
            if (trip.IsInvalid())
            {
                // Invalid trips are only dropped from the returned list; their ids stay in the
                // list.
                trips.RemoveAt(i);
            }
            else if (trip.IsCompleted())
            {
                trips.RemoveAt(i);
                // Once a trip is completed then remove from the list, we should not remember
                // to fetch these trips for automatic check in and subscribe to push notifications.
                await RemoveAsync(trip);
            }
        }

        // Returns the same list instance it was given, now modified.
        return trips;
    }

    internal void AddFlightsToCache(Trip trip, DateTimeOffset? absoluteExpiration)
    {
        foreach (var flight in trip.Flights)
        {
            // DateTimeOffset.DateTime drops the offset, so a UtcNow-based value passes its UTC
            // clock time; a null expiration passes null.
            CacheService.AddObject(flight.Id, flight, absoluteExpiration?.DateTime);
        }
    }

    internal DateTime GetMaxDateCreatedOn(IEnumerable<Trip> trips)
    {
        // Null trips count as DateTime.MinValue. Example: CreatedOn values of MinValue, null and
        // one real date give that real date.
        return !trips.Any() ? DateTime.MinValue : trips.Max(t => t?.CreatedOn ?? DateTime.MinValue);
    }

    internal void CancelTripRequest(string tripId)
    {
        // Keyed by trip id, unlike the code-plus-last-name key used in GetAllAsync.
        CancellationTokenFactory.Stop(tripId);
    }

    internal void CopyBoardingPassToCache(Trip trip)
    {
        foreach (var segment in trip.Segments)
        {
            foreach (var flightPassenger in segment.FlightPassengers.Where(f => !string.IsNullOrEmpty(f.BoardingPassData)))
            {
                // Keyed by passenger id alone, so a passenger holding boarding passes on several
                // segments keeps only the last segment's data. Each entry expires at that
                // segment's UTC arrival.
                CacheService.AddObject(flightPassenger.PassengerId, flightPassenger.BoardingPassData, segment.Arrival.UtcDateTime);
            }
        }
    }

    private Trip HandleCachedTripBoardingPassData(Trip trip)
    {
        try
        {
            // Only segments that CanCheckIn are considered; with none of them, the trip is cached
            // as given.
            var dcsSegments = trip?.Segments?.Where(s => s.CanCheckIn(trip)).ToList();
            if (dcsSegments?.Count() is 0)
            {
                return trip;
            }

            // Narrows to segments where at least one passenger lacks boarding pass data.
            var noBoardingPassSegments = dcsSegments?.Where(s => s?.FlightPassengers?.Any(f => string.IsNullOrEmpty(f?.BoardingPassData)) is true)
                                                    .ToList();
            if (noBoardingPassSegments?.Count() is 0)
            {
                return trip;
            }

            // Loads the copy cached before this write; GetCached also merges cached flights into
            // that copy.
            var cachedTrip = GetCached(trip.Id);
            // noBoardingPassSegments are segments of trip itself, so filling them in place updates
            // the trip returned below.
            UpdateSegmentsBoardingPassDataIfAvailable(cachedTrip, noBoardingPassSegments);
            return trip;
        }
        catch (Exception ex)
        {
            // Any failure is logged, and the trip is cached as it came in.
            LogService.Error(ex, "Error in HandleCachedTripBoardingPassData.");
            return trip;
        }
    }

    private void UpdateSegmentsBoardingPassDataIfAvailable(Trip cachedTrip, List<Segment> dcsSegments)
    {
        try
        {
            foreach (var segment in dcsSegments)
            {
                var flightPassengers = segment?.FlightPassengers?.ToList();

                for (var i = 0; i < flightPassengers?.Count(); i++)
                {
                    // A passenger is replaced with the result of the cache lookup unless
                    // ShouldAttemptGetBoardingPassFromCache returns false.
                    flightPassengers[i] = flightPassengers[i]?.ShouldAttemptGetBoardingPassFromCache() is false
                        ? flightPassengers[i]
                        : flightPassengers[i]?.GetBoardingPassFromCache(cachedTrip, segment);
                }

                // The copied list is assigned back so the segment ends up with the replaced
                // passengers.
                segment.FlightPassengers = flightPassengers;
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error in UpdateSegmentsBoardingPassDataIfAvailable.");
        }
    }

    private async Task<ICollection<Trip>> GetTripsAsync(string confirmationCodeOrTicketNumber, string lastName, TaskCancellationContext? cts = null)
    {
        // The length alone picks the search kind: a 6-character value goes as the confirmation
        // code and a 13-character value as the ticket number. Any other length, including
        // surrounding spaces, returns null.
        if (confirmationCodeOrTicketNumber.Length is 6)
        {
            return await TripsService.GetTripsAsync(lastName, confirmationCodeOrTicketNumber, null, null, cts?.Token ?? default);
        }

        if (confirmationCodeOrTicketNumber.Length is 13)
        {
            return await TripsService.GetTripsAsync(lastName, null, confirmationCodeOrTicketNumber, null, cts?.Token ?? default);
        }

        return null;
    }

    public async Task<Trip> GetTripByIdAsync(string id, IEnumerable<string> passengerIds = null, string mode = "None", CheckInModel checkInInfo = null, bool rethrowSdkException = false)
    {
        Trip trip = null;
        try
        {
            var trips = await TripsService.GetTripByIdAsync(id, passengerIds: passengerIds);
            // Only the first trip returned for the id is used.
            trip = trips?.FirstOrDefault();

            if (trip is not null)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetTripByIdSuccess, BuildGetTripByIdAnalyticsModel(trip, mode, checkInInfo).GetProperties());
                return trip;
            }

            // A null or empty result is reported as a failure and returns null without throwing.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetTripByIdFail, new GetTripByIdAnalyticsModel(trip, GetFlightRoute(checkInInfo), mode, new Exception("No trips with this id found."), checkInInfo: checkInInfo).GetProperties());
            return null;
        }
        catch (ApiException ex) when (ex.Is404())
        {
            // A 404 is never rethrown, whatever rethrowSdkException says; it only triggers the
            // confirmation-code search when check-in info carries a trip.
            var tripInfo = checkInInfo?.TripInfo;
            Trip tripFromPnr = null;
            if (tripInfo is not null)
            {
                tripFromPnr = await RetryWithPnrSearch(checkInInfo, tripInfo);
            }

            if (tripFromPnr is not null)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetTripByIdSuccess,
                    BuildGetTripByIdAnalyticsModel(tripFromPnr, mode + "_PnrSearch", checkInInfo).GetProperties());
                return tripFromPnr;
            }

            // This is the same condition as tripInfo above, so it means the search ran and found
            // nothing.
            if (checkInInfo is not null && checkInInfo?.TripInfo is not null)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetTripByIdFail,
                    new GetTripByIdAnalyticsModel(checkInInfo?.TripInfo, GetFlightRoute(checkInInfo), mode + "_PnrSearch",
                        new Exception("No trips with this id found."), checkInInfo: checkInInfo).GetProperties());
                return null;
            }

            // Without check-in info there is no model, so only the exception is tracked.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetTripByIdFail, new Exception("No trips with this id found."));
            return null;
        }
        catch (Exception ex)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetTripByIdFail, new GetTripByIdAnalyticsModel(null, GetFlightRoute(checkInInfo), mode, ex, checkInInfo: checkInInfo).GetProperties());

            // Non-404 errors are always reported, and rethrown only on request; otherwise null is
            // returned.
            if (rethrowSdkException)
            {
                throw;
            }

            return null;
        }
    }

    private async Task<Trip> RetryWithPnrSearch(CheckInModel checkInInfo, Trip oldTrip)
    {
        try
        {
            // GetAllAsync refreshes flights and caches what it finds, and it returns null instead
            // of throwing on API errors. Those errors therefore take the null path below with no
            // failure event.
            var result = await GetAllAsync(checkInInfo.ConfirmationCode, checkInInfo.ConfirmationLastName);
            if (result != null && result.Any())
            {
                result.Validate();
                var retrievedTrip = result.First();
                // A completed trip is still returned and reported as success, but it does not
                // replace the old one.
                if (!retrievedTrip.IsCompleted())
                {
                    // Swaps the old id for the retrieved trip: the old trip leaves this list,
                    // cache and notifications. The new trip is added to the watchlist service and
                    // cached with its boarding passes.
                    await RemoveAsync(oldTrip);
                    // The watchlist service is resolved at call time through Application.Current,
                    // so a running MAUI app with an attached handler is required.
                    await Application.Current.Handler.MauiContext.Services.GetService<ITripWatchlistService>().AddAsync(retrievedTrip, true);
                    AddToCache(retrievedTrip);
                }

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PnrSearchAttemptSuccess, new PnrSearchAnalyticsModel(retrievedTrip, checkInInfo.ConfirmationCode?.Trim(), checkInInfo.Mode.ToString()));

                return retrievedTrip;
            }

            return null;
        }
        catch (Exception ex)
        {
            // Anything thrown in the search, including by Validate or the watchlist add, is
            // reported here and yields null.
            AnalyticsLogService.TrackAnalyticsEvent(
                AnalyticsEvent.PnrSearchAttemptFail,
                new PnrSearchAnalyticsModel(checkInInfo.TripInfo, checkInInfo.ConfirmationCode?.Trim(), checkInInfo.Mode.ToString()),
                ex);
            return null;
        }
    }

    private GetTripByIdAnalyticsModel BuildGetTripByIdAnalyticsModel(Trip trip, string mode, CheckInModel checkInInfo = null)
        => new(
            trip,
            GetFlightRoute(checkInInfo),
            mode,
            checkInInfo: checkInInfo,
            ineligiblePassCount: GetIneligibleBoardingPassesCount(trip));

    private string GetFlightRoute(CheckInModel checkInInfo = null)
    {
        try
        {
            // Null when there is no check-in info or trip info; errors are logged and also give
            // null.
            return checkInInfo?.TripInfo?.GetFlightRoute(checkInInfo?.SelectedSegment);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, $"Error in {nameof(TripListService)}.GetFlightRoute().");
        }

        return null;
    }

    private int? GetIneligibleBoardingPassesCount(Trip trip)
    {
        try
        {
            // Projecting to PassengerId does not change the count, so this counts passenger
            // entries that cannot show a boarding pass, duplicates included. Null is returned for
            // a null trip or on error.
            return trip is not null ? trip?.GetFlightPassengers()?.Where(f => !f.CanShowBoardingPass())?.Select(s => s.PassengerId)?.Count() : null;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, $"Error in {nameof(GetIneligibleBoardingPassesCount)}.");
            return null;
        }
    }
}
