/*
 * Keeps a watchlist of flights as FlightKey entries (an id plus an expiration time) in the base
 * list service. Each full Flight is stored in the cache under its id and registered with the
 * notification service. Reads drop keys whose expiration has passed, then build the flights either
 * from the cache or by fetching each one again from the flights service, logging an analytics
 * event for every fetch. Trips can seed the list: flights of recent or upcoming segments are added
 * with notify set to false, and one items-added notification follows if any were added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core;
using SyneRen.Core.Interfaces.Common;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Utils;
using SyneRen.Extensions;
using SyneRen.Helpers;
using SyneRen.Infrastructure.Extensions;
using Serilog;
using Constants = SyneRen.Core.Constants;

namespace SyneRen.Services.Trips;

/// <summary>
/// The stored list holds only FlightKey values; the flight data itself lives in CacheService under
/// the same id.
/// </summary>
public class WatchlistService : AbstractListService<Flight, FlightKey>, IWatchlistService
{
    /// <summary>
    /// Passed to WillDepartWithinTimeSpan when deciding whether a trip segment's flights are added
    /// to the watchlist.
    /// </summary>
    private readonly TimeSpan UpcomingTimeLimit = TimeSpan.FromHours(48);

    public WatchlistService(
        IFlightsService flightsService,
        INotificationService notificationService,
        ICacheService cacheService,
        IAnalyticsLogService analyticsLogService) : base(cacheService)
    {
        Key = nameof(WatchlistService);
        FlightsService = flightsService;
        NotificationService = notificationService;
        AnalyticsLogService = analyticsLogService;
    }


    protected IFlightsService FlightsService { get; }
    protected INotificationService NotificationService { get; }
    protected ITripListService TripListService { get; }
    protected IAnalyticsLogService AnalyticsLogService { get; }

    public override async Task AddAsync(Flight item, bool notify = true)
    {
        // Flights for which IsOperatedByOa returns true are ignored, so nothing is stored, cached
        // or registered for them.
        if (item.IsOperatedByOa()) return;

        // Expiration is the status arrival time when known, otherwise the scheduled arrival, plus
        // ArrivalTimeLimit. For example, an arrival at 10:00 UTC with a 6-hour limit would expire
        // at 16:00.
        var expirationDate = (item?.Status?.Arrival?.UtcDateTime ?? item.ScheduledArrival.UtcDateTime) +
                             Constants.Api.ArrivalTimeLimit;
        await AddByKeyAsync(new FlightKey(item.Id, expirationDate), notify);
        // The cached flight gets the same expiration date as its key.
        CacheService.AddObject(item.Id, item, expirationDate);
        NotificationService.AddFlight(item);
    }

    public override async Task<bool> RemoveAsync(Flight item)
    {
        // Only the id is needed to build the lookup key. The notification service is told to
        // remove the flight only when the list actually held it.
        var removed = await RemoveByKeyAsync(new FlightKey(item.Id));

        if (removed)
        {
            NotificationService.RemoveFlight(item);
        }

        return removed;
    }

    public override Task<bool> ContainsAsync(Flight item)
    {
        return ContainsByKeyAsync(new FlightKey(item.Id));
    }

    public async Task<IServiceList<string>> GetAllFlightIdsAsync()
    {
        var ids = await GetAllAsync();

        return new ServiceList<string>(ids.Select(t => t.Id));
    }

    public async Task TryToAddTripsToWatchlist(IServiceList<Trip> trips)
    {
        await TryToAddTripsToWatchlist(new ServiceList<Trip>(trips));
    }

    public override async Task<IServiceList<Flight>> ResolveAll()
    {
        var ids = await GetAll();
        // Expired keys are filtered out of the result here but, unlike the two methods below, are
        // not removed from storage.
        var allIds = FilterExpiredFlights(ids);
        return GetAllFlights(allIds);
    }

    public override async Task<IServiceList<Flight>> ResolveAllLatestAsync()
    {
        var ids = await GetAll();
        // Expired keys are deleted from storage first, then the remaining unexpired ids are
        // fetched fresh.
        await RemoveExpiredFlights(ids);
        return await GetAllLatestFlights(new ServiceList<string>(ids.Where(t => t.ExpirationDate > DateTime.UtcNow).Select(t => t.Id)));
    }

    public override async Task<IServiceList<Flight>> ResolveAllCachedAsync()
    {
        var ids = await GetAll();
        await RemoveExpiredFlights(ids);
        return GetAllCachedFlights(new ServiceList<string>(ids.Where(t => t.ExpirationDate > DateTime.UtcNow).Select(t => t.Id)));
    }

    internal async Task RemoveExpiredFlights(IServiceList<FlightKey> ids)
    {
        // ToList collects the expired keys before any removal starts, so removals don't run while
        // ids is being enumerated.
        var idsToRemove = ids.Where(t => t.ExpirationDate < DateTime.UtcNow)
                             .ToList();

        // All removals run concurrently, and the method waits for every one to finish.
        await Task.WhenAll(idsToRemove.Select(RemoveByKeyAsync));
    }

    internal IServiceList<FlightKey> FilterExpiredFlights(IServiceList<FlightKey> ids)
    {
        return new ServiceList<FlightKey>(ids.Where(t => t.ExpirationDate > DateTime.UtcNow));
    }

    internal IServiceList<Flight> GetAllFlights(IServiceList<FlightKey> ids)
    {
        // An empty input passes its CreatedOn stamp on to the empty result.
        if (!ids.Any())
            return new ServiceList<Flight>(ids.CreatedOn);

        var flights = new ServiceList<Flight>();
        foreach (var id in ids)
        {
            flights.Add(CacheService.GetObject<Flight>(id.Id));
        }

        return flights;
    }

    internal async Task<IServiceList<Flight>> GetAllLatestFlights(IServiceList<string> ids)
    {
        if (!ids.Any())
            return new ServiceList<Flight>(ids.CreatedOn);

        var flights = new List<Flight>();

        var flight = new Flight();
        // Select creates the fetch tasks lazily, so each GetFlightByIdAsync call starts only when
        // the loop reaches it and the fetches run one after another.
        foreach (var task in ids.Select(id => FlightsService.GetFlightByIdAsync(id)))
        {
            // A failing fetch is logged and tracked as GetFlightsFailed, and the loop continues
            // with the next id.
            try
            {
                flight = await task;
                flights.Add(flight);

                var analyticsModel = new GetFlightsAnalyticsModel(new[] { flight })
                {
                    LookupData = flight.Id,
                    LookupMethod = nameof(WatchlistService) + "." + nameof(GetAllLatestFlights),
                    FlightNumber = flight.FlightNumber
                };
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsSuccessful, analyticsModel);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Error fetching latest locally saved flight.");
                var analyticsModel = new GetFlightsAnalyticsModel
                {
                    LookupData = flight?.Id,
                    LookupMethod = nameof(WatchlistService) + "." + nameof(GetAllLatestFlights),
                    ErrorCode = ex is ApiException apiEx ? apiEx.Error?.Code?.ToString() : ex.Message,
                    FlightNumber = flight?.FlightNumber
                };
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsFailed, analyticsModel, ex);
            }
        }

        // The result is stamped with the newest CreatedOn among the fetched flights, with null
        // flights counting as DateTime.MinValue. If every fetch failed, the input's CreatedOn is
        // kept.
        return flights.Count > 0
            ? new ServiceList<Flight>(flights, flights.Max(f => f?.CreatedOn ?? DateTime.MinValue))
            : new ServiceList<Flight>(ids.CreatedOn);
    }

    internal IServiceList<Flight> GetAllCachedFlights(IServiceList<string> ids)
    {
        if (!ids.Any())
            return new ServiceList<Flight>(ids.CreatedOn);

        // Each id is looked up in the cache, with no network call.
        var flights = ids.Select(id => CacheService.GetObject<Flight>(id)).ToList();
        return new ServiceList<Flight>(flights, GetMaxDateCreatedOn(flights));
    }

    internal async Task<IServiceList<Flight>> ClearFlights(IServiceList<Flight> flights)
    {
        // Keeps only the given flights whose id is still in the stored list, and stamps the result
        // with their newest CreatedOn.
        var updatedIds = await GetAllAsync();

        var filteredFlights = flights.Where(f => updatedIds.Any(id => f.Id.Equals(id.Id)));

        return new ServiceList<Flight>(filteredFlights, GetMaxDateCreatedOn(filteredFlights));
    }

    private async Task TryToAddTripsToWatchlist(ServiceList<Trip> trips)
    {
        if (trips.Count == 0)
            return;

        // The current ids are read once. flightsCount starts at their count and rises for each
        // added flight, so a difference afterwards means something was added.
        var flightsIds = await GetAllFlightIdsAsync();

        var flightsCount = flightsIds.Count;

        foreach (var trip in trips)
        {
            foreach (var segment in trip.Segments)
            {
                // A segment is skipped once its arrival lies more than ArrivalTimeLimit in the
                // past, the same window AddAsync uses for expiration.
                if (segment.Arrival.UtcDateTime >= SystemDateTime.UtcNow.Subtract(Constants.Api.ArrivalTimeLimit))
                {
                    var flights = trip.GetFlightsBySegment(segment);

                    // Flights are added only when the segment has flights, HasToSearchFlightStatus
                    // allows it for the trip, and the segment's first flight departs within
                    // UpcomingTimeLimit.
                    if (flights.Any() && flights.HasToSearchFlightStatus(trip) && flights.First().WillDepartWithinTimeSpan(UpcomingTimeLimit))
                    {
                        // Ids already on the watchlist when the method started are skipped.
                        foreach (var flight in flights.Where(f => !flightsIds.Contains(f.Id)))
                        {
                            await AddAsync(flight, false);
                            flightsCount++;
                        }
                    }
                }
            }
        }

        if (flightsIds.Count != flightsCount)
        {
            // A single notification covers the whole batch, since each AddAsync call here passed
            // notify as false.
            NotifyItemsAdded();
        }
    }

    private DateTime GetMaxDateCreatedOn(IEnumerable<Flight> flights)
    {
        // An empty sequence yields DateTime.MinValue instead of letting Max throw.
        return flights.Any() ? flights.Max(f => f?.CreatedOn ?? DateTime.MinValue) : DateTime.MinValue;
    }
}
