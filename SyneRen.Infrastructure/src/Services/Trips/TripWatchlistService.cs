/*
 * Adds trips to the user's trip list and registers them on a watchlist, either at once for a
 * single trip or through a background process for a batch. The batch path first stores any trips
 * not yet in the list, then passes the whole list to CreateWatchListTags inside
 * BackgroundService.ManageProcess on a thread-pool task. That method fetches each passenger's
 * flight, attaches it to the trip and logs the lookup, then hands the trip to notifications, the
 * list cache and the watchlist. The analytics service is resolved lazily on first use.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Trips;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Flights;
using SyneRen.Extensions;
using SyneRen.Helpers;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Utils;

namespace SyneRen.Services.Trips
{
    public class TripWatchlistService : ITripWatchlistService
    {
        /// <summary>
        /// Backing field for AnalyticsService; it stays null until the property is first read.
        /// </summary>
        private IAnalyticsService analyticsService;

        public TripWatchlistService(
            ITripListService tripListService,
            IWatchlistService watchlistService,
            IFlightsService flightsService,
            INotificationService notificationService,
            IBackgroundService backgroundService,
            IAnalyticsLogService analyticsLogService)
        {
            TripListService = tripListService;
            WatchlistService = watchlistService;
            FlightsService = flightsService;
            NotificationService = notificationService;
            BackgroundService = backgroundService;
            AnalyticsLogService = analyticsLogService;
        }

        protected ITripListService TripListService { get; }
        protected IWatchlistService WatchlistService { get; }
        protected IFlightsService FlightsService { get; }
        protected INotificationService NotificationService { get; }
        protected IBackgroundService BackgroundService { get; }
        protected IAnalyticsLogService AnalyticsLogService { get; }
        /// <summary>
        /// Resolved from the current application's MAUI service container rather than injected, so
        /// the application handler and its context must exist when this is first read; if
        /// GetService returns null, the next read tries again.
        /// </summary>
        protected IAnalyticsService AnalyticsService => analyticsService ??= Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsService>();

        public async Task AddAsync(Trip trip, bool notify = true)
        {
            // A trip already in the list is ignored entirely: no add, no watchlist call and no
            // analytics event.
            var containsTrip = await TripListService.ContainsAsync(trip);

            if (!containsTrip)
            {
                await TripListService.AddAsync(trip, notify);
                // The single trip is wrapped in a one-item ServiceList because the watchlist call
                // takes a list.
                await WatchlistService.TryToAddTripsToWatchlist(new ServiceList<Trip> { trip });
                AnalyticsService.TrackAirshipPnrEvent(trip, true);
            }
        }

        public async Task AddTripsToWatchlistInBackground(IList<Trip> trips)
        {
            foreach (var trip in trips)
            {
                var foundTrip = await TripListService.ContainsAsync(trip);

                if (!foundTrip)
                {
                    await TripListService.AddAsync(trip, true);
                }
            }
            // The whole trips list is passed on, including trips that were already in the list, so
            // every trip gets its flights fetched and is sent to the watchlist again.
            await Task.Run(() => BackgroundService.ManageProcess(() => CreateWatchListTags(trips)));
        }

        internal async Task CreateWatchListTags(IList<Trip> trips)
        {
            try
            {
                List<Flight> flights = [];

                Flight flight = null;

                // Trips are processed in ascending order of their smallest per-segment
                // GetAbsoluteDifferenceInSeconds value; for example, a trip whose segments give
                // 500 and 9000 comes before one giving 2000. A trip with no segments makes Min
                // throw, which the outer catch logs.
                foreach (var trip in trips.OrderBy(t => t.Segments.Min(s => s.Departure.UtcDateTime.GetAbsoluteDifferenceInSeconds())))
                {
                    foreach (var segment in trip.Segments)
                    {
                        foreach (var flightPassenger in segment.FlightPassengers)
                        {
                            // Each lookup has its own try, so one failed flight is logged and
                            // skipped while the remaining passengers and trips continue.
                            try
                            {
                                flight = await FlightsService.GetFlightByIdAsync(flightPassenger.FlightId);

                                flights.Add(flight);
                                // A flight shared by several passengers is fetched and appended
                                // once per passenger.
                                trip.Flights.Add(flight);
                                var analyticsModel = new GetFlightsAnalyticsModel([flight])
                                {
                                    LookupData = flight.Id, LookupMethod = "TripWatchlistService.CreateWatchListTags", FlightNumber = flight?.FlightNumber
                                };
                                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsService, analyticsModel);
                            }
                            catch (Exception ex)
                            {
                                var analyticsModel = new GetFlightsAnalyticsModel()
                                {
                                    LookupData = flightPassenger.FlightId, LookupMethod = "TripWatchlistService.CreateWatchListTags"
                                };

                                var error = ex as ApiException;
                                // An ApiException reports its error code, and any other exception
                                // reports its message.
                                analyticsModel.ErrorCode = error != null ? error.Error?.Code?.ToString() : ex.Message;
                                analyticsModel.FlightNumber = flight?.FlightNumber;

                                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightsServiceError, analyticsModel, ex);
                            }
                        }
                    }

                    // This runs after all passengers of the trip have been tried, even if every
                    // lookup failed.
                    NotificationService.AddTrip(trip);
                    TripListService.AddToCache(trip);
                    await WatchlistService.TryToAddTripsToWatchlist(new ServiceList<Trip> { trip });
                }
            }
            catch (Exception e)
            {
                // An exception here stops processing of all remaining trips; it is only logged and
                // not rethrown.
                Log.Error(e, "Failed to add to watchlist");
            }
        }
    }
}
