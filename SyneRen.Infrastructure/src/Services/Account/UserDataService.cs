/*
 * Loads the signed-in user's trips and adds those not yet completed to the trip watchlist.
 * LoadUserTrips fetches the user's trip ids, resolves each into a full trip one at a time, filters
 * out completed trips and hands the rest to the watchlist service. Each step logs its own failures
 * and falls back to an empty or partial list instead of throwing. Each trip-list request is
 * tracked with the lookup method set by the current load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Common;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;

using IApplication = Microsoft.Maui.IApplication;

namespace SyneRen.Services.Account;

public class UserDataService : IUserDataService
{
    /// <summary>
    /// Set by LoadUserTrips and read by GetTripsByUser for analytics, so it holds the method of the
    /// most recent load on this instance.
    /// </summary>
    string LookupMethod;
     
    public UserDataService(ITripsService tripsService, ITripWatchlistService tripWatchListService,
        IUsersService usersService, ICacheService cacheService, ILogService logService)
    {
        TripsService = tripsService;
        TripWatchlistService = tripWatchListService;
        UsersService = usersService;
        CacheService = cacheService;
        LogService = logService;
    }

    protected ICacheService CacheService { get; }
    protected ILogService LogService { get; }
    protected ITripsService TripsService { get; }
    protected ITripWatchlistService TripWatchlistService { get; }
    protected IUsersService UsersService { get; }
    private IAnalyticsLogService _analyticsLogService;
    /// <summary>
    /// The analytics and trip-list services are resolved lazily from the running MAUI app's
    /// container and kept after first use.
    /// </summary>
    protected IAnalyticsLogService AnalyticsLogService => _analyticsLogService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();
    private ITripListService _tripListService;
    protected ITripListService TripListService => _tripListService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ITripListService>();
    public async Task LoadUserTrips(string userId, string accessToken, bool loginMethodPassword = false, bool loginRefresh = false)
    {
        // The two flags are turned into the lookup method value recorded with every trip-list
        // event of this load.
        LookupMethod = GetUserTripsAnalyticsModel.GetLookupMethod(loginMethodPassword, loginRefresh);
        // get all trips for the current user and save the trip ids to the watchlists
        try
        {
            IList<Trip> userTrips = await GetUserTripsAsync(userId, accessToken);
            //If there's trips that aren't in the past, add them to the watchlist
            var upcomingTrips = userTrips?.Where(t => !t.IsCompleted()).ToList();

            if (upcomingTrips != null && upcomingTrips.Count > 0)
            {
                await TripWatchlistService.AddTripsToWatchlistInBackground(upcomingTrips);
            }
        }
        catch (ApiException e) when (e.Is404())
        {
            // could not load user trips, this is probably ok
        }
        catch (Exception e)
        {
            LogService.Error(e, "Failed to add upcoming trips to watchlist.");
        }
    }

    /// <summary>
    /// Returns whatever trips resolved before any failure, fetching them one after another and
    /// skipping blank or missing ids. With ids A, blank and C, where the lookup for C returns null,
    /// the result holds only A.
    /// </summary>
    private async Task<IList<Trip>> GetUserTripsAsync(string userId, string accessToken)
    {
        var trips = new List<Trip>();

        try
        {
            ICollection<Trip> tripIds = await GetTripsByUser(userId, accessToken);

            foreach (var tripId in tripIds)
            {
                if (!string.IsNullOrWhiteSpace(tripId?.Id))
                {
                    var trip = await TripListService.GetTripByIdAsync(tripId?.Id, null, "GetUserTrips");
                    if (trip != null)
                    {
                        trips.Add(trip);
                    }
                }
            }
        }
        catch (Exception e)
        {
            LogService.Error(e, "Unknown error in GetUserTripsAsync.");
        }

        return trips;
    }

    /// <summary>
    /// With includeTripIdsOnly left true, the user service is asked for trip ids only, and the full
    /// trips are fetched in GetUserTripsAsync. A missing access token returns an empty list without
    /// a request. Any failure is logged, tracked as a failure event and also becomes an empty list.
    /// </summary>
    private async Task<ICollection<Trip>> GetTripsByUser(string userId, string accessToken, bool includeTripIdsOnly = true)
    {
        try
        {
            // if we don't have an accessToken we're signed out
            if (string.IsNullOrEmpty(accessToken))
            {
                return new List<Trip>();
            }

            var userTrips = await UsersService.GetUserTripsAsync(userId, accessToken, includeTripIdsOnly);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetUserTripsEvent,
                new GetUserTripsAnalyticsModel(userId, accessToken, includeTripIdsOnly, LookupMethod, userTrips?.Count ?? 0).GetProperties());
            return userTrips;
        }
        catch (Exception e)
        {
            LogService.Error(e, "An error occured in GetTripsByUser.");
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetUserTripsFailure,
                new GetUserTripsAnalyticsModel(userId, accessToken, includeTripIdsOnly, LookupMethod, exception: e).GetProperties());
            return new List<Trip>();
        }
    }
}
