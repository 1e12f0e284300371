/*
 * Exercises the watch list, recent searches and trip list services over a new InMemoryCache per
 * test, so each test starts with empty storage of its own. Watchlist wraps a given cache in a
 * WatchlistService. Flight makes a flight whose scheduled arrival is the given number of hours
 * from now, and a negative number means it has already arrived. Search dates each recent search
 * back from a fixed day, so the tests do not depend on the clock.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Services.Booking;
using SyneRen.Services.Trips;

namespace SyneRen.Tests.Services;

public class ListServicesTests
{
    private static WatchlistService Watchlist(ICacheService cache)
        => new(Inert<IFlightsService>.Create(), Inert<INotificationService>.Create(), cache, Inert<IAnalyticsLogService>.Create());

    private static Flight Flight(string id, string operatedBy, double arrivesInHours)
        => new() { Id = id, OperatedBy = operatedBy, ScheduledArrival = new AirportDateTime { UtcDateTime = DateTime.UtcNow.AddHours(arrivesInHours) } };

    [Fact]
    public async Task Watchlist_KeepsHawaiianFlightsUntilTwoHoursAfterArrival()
    {
        var watchlist = Watchlist(new InMemoryCache());
        // The flights arrive three hours ahead, one hour ago and three hours ago, plus one
        // operated by AS and due in three hours.
        await watchlist.AddAsync(Flight("HA101", "HA", 3));
        await watchlist.AddAsync(Flight("HA102", "HA", -1));
        await watchlist.AddAsync(Flight("HA103", "HA", -3));
        await watchlist.AddAsync(Flight("AS12", "AS", 3));

        // Only HA101 and HA102 come back. HA103 arrived more than two hours ago, and AS12 is not
        // operated by HA, so neither is listed or reported as contained.
        var flights = await watchlist.ResolveAllCachedAsync();

        // The ids are sorted first, since the order in which the flights are resolved is not part
        // of what is checked.
        Assert.Equal(new[] { "HA101", "HA102" }, flights.Select(f => f.Id).OrderBy(i => i));
        Assert.False(await watchlist.ContainsAsync(Flight("HA103", "HA", -3)));
        Assert.False(await watchlist.ContainsAsync(Flight("AS12", "AS", 3)));
    }

    [Fact]
    public async Task Watchlist_RemovesAFlightByItsIdOnce()
    {
        var watchlist = Watchlist(new InMemoryCache());
        // Captures the key passed to ItemRemoved, to check that the event names the removed
        // flight.
        FlightKey removed = null;
        watchlist.ItemRemoved += (_, key) => removed = key;
        await watchlist.AddAsync(Flight("HA101", "HA", 3));

        // Removal matches on Id alone: a bare Flight with only its Id set finds the stored entry,
        // and a second try returns false because nothing is left to remove.
        Assert.True(await watchlist.RemoveAsync(new Flight { Id = "HA101" }));
        Assert.False(await watchlist.RemoveAsync(new Flight { Id = "HA101" }));
        Assert.Equal("HA101", removed?.Id);
    }

    private static RecentSearchModel Search(string destination, int daysAgo)
        => new() { Destination = new Airport { AirportCode = destination }, SearchDate = new DateTime(2026, 12, 1).AddDays(-daysAgo), Adults = 1 };

    [Fact]
    public async Task RecentSearches_KeepTheFiveNewest_AndMoveARepeatToTheTop()
    {
        var searches = new RecentSearchesService(new InMemoryCache());
        var oldest = Search("LAX", 9);
        // LAX, nine days back, is added first, then four newer searches bring the list to five.
        await searches.AddAsync(oldest);
        foreach (var (code, days) in new[] { ("OGG", 5), ("KOA", 4), ("LIH", 3), ("SEA", 2) })
            await searches.AddAsync(Search(code, days));

        // Adding OGG again leaves the count at five and moves OGG to the end, so the last item in
        // the list is the newest.
        await searches.AddAsync(Search("OGG", 5));
        Assert.Equal(5, (await searches.ResolveAll()).Count);
        Assert.Equal("OGG", (await searches.ResolveAll()).Last().Destination.AirportCode);

        // NRT would make six, so the first entry in the list, LAX, is dropped, leaving KOA, LIH,
        // SEA, OGG and NRT.
        await searches.AddAsync(Search("NRT", 1));
        var all = await searches.ResolveAll();
        Assert.Equal(5, all.Count);
        Assert.DoesNotContain(oldest, all);

        // ClearAll is not awaited, and the next ResolveAll already finds nothing.
        searches.ClearAll();
        Assert.Empty(await searches.ResolveAll());
    }

    [Fact]
    public void TripList_ReadsACachedTripWithoutFlights()
    {
        var cache = new InMemoryCache();
        cache.AddObject("T1", new GALNONIX.Experience.Mobile.Core.Models.Trips.Trip { Id = "T1" }, TimeSpan.FromDays(1));
        var trips = new TripListService(Inert<SyneRen.Core.Interfaces.Platform.IDeviceService>.Create(), Inert<ITripsService>.Create(), Inert<IFlightsService>.Create(),
            Inert<INotificationService>.Create(), cache, Inert<IReachabilityService>.Create(), Inert<IBackgroundService>.Create(), Inert<ILogService>.Create(), Inert<IAnalyticsLogService>.Create());

        // GetCached looks the trip up under the cache key it was stored with, and ?. turns a miss
        // into a null id for the assertion.
        Assert.Equal("T1", trips.GetCached("T1")?.Id);
    }
}
