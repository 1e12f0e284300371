/*
 * Caches, per trip, the group-booking passengers entered on this device, and copies loyalty
 * numbers onto passengers from their detailed records. The save, read and exists methods all build
 * the same prefixed key from the trip id, so reads see only what a save stored. Services other
 * than the cache are fetched from the running app's service container on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.Services.CheckIn;

public class ManageGroupBookingTripService : IManageGroupBookingTripService
{
    private IPassengerCheckInService _passengerCheckInService;
    private ILogService _logService;
    private IAnalyticsLogService analyticsLogService;

    public ManageGroupBookingTripService(ICacheService cacheService)
    {
        CacheService = cacheService;
    }

    /// <summary>
    /// Needs the app handler to be ready when first read; a non-null result is kept for later
    /// calls.
    /// </summary>
    protected IPassengerCheckInService PassengerCheckInService =>
        _passengerCheckInService ??= Application.Current.Handler.MauiContext.Services.GetService<IPassengerCheckInService>();

    protected ILogService LogService => _logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

    protected ICacheService CacheService { get; }

    protected IAnalyticsLogService AnalyticsLogService =>
        analyticsLogService ??= Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();
    
    public IList<Passenger> GetAllGroupBookingPassengersAddedOnCurrentDevice(string tripId)
    {
        return CacheService.GetObject<IList<Passenger>>(GenerateKey(tripId));
    }

    public void GroupBookingPassengersAddedOnCurrentDevice(CheckInModel checkInInfo)
    {
        // Orders flights by actual arrival, falling back to scheduled arrival, and takes the last
        // one, which is the latest arrival.
        var lastFlight = checkInInfo?.TripInfo?.Flights?.ToList()?.OrderBy(f => f.Status?.Arrival?.UtcDateTime ?? f.ScheduledArrival?.UtcDateTime)?.LastOrDefault();
        // With no flight or no arrival time, the sum is null and so is the expiry.
        var cacheUntilTime = (lastFlight?.Status?.Arrival?.UtcDateTime ?? lastFlight?.ScheduledArrival?.UtcDateTime) + Api.ArrivalTimeLimit;
        
        CacheService.AddObject(GenerateKey(checkInInfo.TripInfo.Id), checkInInfo.GroupBookingEnteredPassengers, cacheUntilTime, null);
    }
    
    public async Task<IList<Passenger>> AddLoyaltyToPassengers(IList<Passenger> matchingPaxs, CheckInModel checkInInfo)
    {
        foreach (var matchingPax in matchingPaxs)
        {
            // Lookups run one at a time, one awaited call per passenger.
            var detailPax = await PassengerCheckInService?.GetPassengerAsync(matchingPax?.Id, checkInInfo);
            var loyalToADD = detailPax?.Loyalty?.FirstOrDefault(l => l?.Company == "HA")?.Number;
            
            // When no matching loyalty entry is found, the passenger's existing number is left
            // unchanged.
            if (!string.IsNullOrEmpty(loyalToADD))
            {
                matchingPax.LanmenoMilesNumber = loyalToADD;
            }
        }
        
        // Returns the same list it was given, with its passengers updated in place.
        return matchingPaxs;
    }
    
    public bool HasGroupBookingPassengersAddedOnCurrentDevice(string tripId)
    {
        return CacheService.ObjectExists(GenerateKey(tripId));
    }
    
    /// <summary>
    /// For example, trip id "ABC" gives the key "GROUP-ABC".
    /// </summary>
    internal string GenerateKey(string tripId) => "GROUP-" + tripId;
}
