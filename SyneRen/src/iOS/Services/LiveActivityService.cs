/*
 * Decides on each call whether the phone's countdown-to-boarding live activity should be started,
 * updated or ended, then drives that through the injected widget protocol and reports the outcome
 * to analytics. A call resolves cached trips, picks the most relevant segment and looks for a leg
 * whose departure falls in a start window (4 hours to 15 minutes ahead) or an ending window (15
 * minutes before to 20 minutes after). Flight details for that leg are fetched and packed into
 * widget data. The widget call finishes through a callback that completes a shared
 * TaskCompletionSource, which the caller awaits. A stopwatch throttles repeat calls after a start
 * or update, and one analytics builder collects trip, flight and exception details across all
 * steps.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Foundation;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using SyneRen.Core.Helpers;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.Widget.Infrastructure;
using Microsoft.Maui.Devices;
using Serilog;

namespace SyneRen.iOS.Services
{
    public class LiveActivityService : ILiveActivityService
    {
        // Nullable is used because the output of the first check will be saved and used for future checks
        private bool? _liveActivitiesAreSupported;
        /// <summary>
        /// Serves two roles: its IsRunning reports whether an activity exists, and its start,
        /// update and end calls report back through OnStartOrUpdateLiveActivityInvoked.
        /// </summary>
        private ICountdownToBoardingLiveActivityProtocol _countdownToBoardingLiveActivityService;
        private IFlightsService _flightsService;
        private ITripListService _tripListService;
        private ILogService _logService;
        /// <summary>
        /// Non-null only while a widget call is being prepared or awaited, so an overlapping call
        /// finds it set and skips the widget step. It is cleared after the await, when data is
        /// null, or in the catch.
        /// </summary>
        private TaskCompletionSource _widgetTaskCompletionSource;
        private IAnalyticsLogService _analyticsLogService;
        /// <summary>
        /// Created once and shared by every call and helper; an exception set on it in any step
        /// decides which event TrackStartLiveActivityAnalyticsIfNecessary sends.
        /// </summary>
        private StartLiveActivityAnalyticsBuilder analyticsBuilder;

        protected bool LiveActivitiesAreSupported
        {
            get
            {
                // The platform check runs at most once per instance; later reads return the stored
                // result.
                if (!_liveActivitiesAreSupported.HasValue)
                {
                    _liveActivitiesAreSupported = DetermineIfLiveActivitiesAreSupported();
                }

                return (bool)_liveActivitiesAreSupported;
            }
        }

        /// <summary>
        /// Restarted after a start or update and reset (stopped and zeroed) after an end; while it
        /// runs it drives the three-minute throttle.
        /// </summary>
        private Stopwatch _updateStopwatch = new();

        public LiveActivityService(
            IFlightsService flightService,
            ITripListService tripListService,
            ICountdownToBoardingLiveActivityProtocol countdownToBoardingLiveActivityService,
            ILogService logService,
            IAnalyticsLogService analyticsLogService)
        {
            _flightsService = flightService;
            _tripListService = tripListService;
            _countdownToBoardingLiveActivityService = countdownToBoardingLiveActivityService;
            _logService = logService;
            _analyticsLogService = analyticsLogService;
            analyticsBuilder = new StartLiveActivityAnalyticsBuilder();
        }

        public async Task StartOrUpdateCountdownToBoardingLiveActivity()
        {
            // 3 * 60 * 1000 = 180000 ms, so a call 90 seconds after a start or update returns
            // here, and no analytics are sent either. After an end the stopwatch is stopped, so
            // this check never blocks.
            if (_updateStopwatch.IsRunning && _updateStopwatch.ElapsedMilliseconds < 3 * 60 * 1000)
            {
                return;
            }

            // These defaults mean any missing data or failure in the gathering phase leaves
            // flightId empty, so the acting phase only logs that nothing is needed.
            string confirmationCode = string.Empty;
            string flightId = string.Empty;
            bool isLiveActivityRunning = false;
            bool isCurrentFlightWithinStartTimeRange = false;

            try
            {
                if (LiveActivitiesAreSupported)
                {
                    var cachedTrips = await _tripListService.ResolveAllCachedAsync();

                    if (cachedTrips is not null && cachedTrips.Count > 0)
                    {
                        var mostRelevantTrip = cachedTrips.GetMostRelevantTripSegment();

                        if (mostRelevantTrip is not null)
                        {
                            analyticsBuilder?.TripBuilder?.SetTrip(mostRelevantTrip?.Trip);
                            analyticsBuilder?.TripBuilder?.SetSelectedSegment(mostRelevantTrip?.Segment);

                            confirmationCode = mostRelevantTrip.Trip.ConfirmationCode;

                            // Null when the segment is null, which the check below treats like an
                            // empty list.
                            var flights = mostRelevantTrip.Segment?.GetFlightsFromTrip(mostRelevantTrip.Trip);

                            if (flights is not null && flights.Count() > 0)
                            {
                                // Start window: with departure at 10:00 UTC a leg matches from
                                // 06:00 up to but not including 09:45. A leg with no departure
                                // time never matches, because a comparison against a null lifted
                                // DateTime is false. The first matching leg in list order wins.
                                Flight currentLegInStartTimeRange = flights.FirstOrDefault(f =>
                                {
                                    DateTime utcNow = DateTime.UtcNow;

                                    bool afterStartRangeMeetsCriteria = utcNow >= f?.Status?.Departure?.UtcDateTime?.AddHours(-4);
                                    if (afterStartRangeMeetsCriteria)
                                    {
                                        utcNow = DateTime.UtcNow;

                                        bool beforeEndRangeMeetsCriteria = utcNow < f?.Status?.Departure?.UtcDateTime?.AddMinutes(-15);
                                        return beforeEndRangeMeetsCriteria;
                                    }

                                    return false;
                                });

                                // A start-window leg supplies the flight id for a start or an
                                // update.
                                if (currentLegInStartTimeRange is not null)
                                {
                                    flightId = currentLegInStartTimeRange.Id;
                                    isCurrentFlightWithinStartTimeRange = true;
                                }

                                // The ending window runs from 15 minutes before departure to 20
                                // minutes after it. It is checked after the start window and wins
                                // over it when an activity is running, so flightId ends up as this
                                // leg's id. Because the start window stops exactly at -15 minutes, a
                                // single leg can't be in both windows.
                                var currentLegEligibleForEndingLiveActivity = flights.FirstOrDefault(f =>
                                {
                                    DateTime utcNow = DateTime.UtcNow;

                                    bool afterStartRangeMeetsCriteria = utcNow >= f?.Status?.Departure?.UtcDateTime?.AddMinutes(-15);
                                    if (afterStartRangeMeetsCriteria)
                                    {
                                        utcNow = DateTime.UtcNow;

                                        bool beforeEndRangeMeetsCriteria = utcNow <= f?.Status?.Departure?.UtcDateTime?.AddMinutes(20);
                                        return beforeEndRangeMeetsCriteria;
                                    }

                                    return false;
                                });

                                // The ending window only changes anything when an activity is
                                // already running. Example: departure at 10:00, now 10:10,
                                // activity running, so flightId becomes this leg and the acting
                                // phase ends the activity.
                                if (currentLegEligibleForEndingLiveActivity is not null)
                                {
                                    isLiveActivityRunning = _countdownToBoardingLiveActivityService.IsRunning;
                                    if (isLiveActivityRunning)
                                    {
                                        flightId = currentLegEligibleForEndingLiveActivity.Id;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Recording the exception makes the final tracking send the error event even
                // though no leg was flagged for starting.
                analyticsBuilder?.SetException(ex, $"[Unable to determine starting] {ex?.Message}");
                _logService.Error(ex, "Unable to determine whether or not to start live activity");
            }

            if (!string.IsNullOrEmpty(confirmationCode) && !string.IsNullOrEmpty(flightId))
            {
                try
                {
                    // If an earlier call is still awaiting its widget callback, this call skips
                    // the widget work entirely but still reaches the analytics step.
                    if (_widgetTaskCompletionSource is null)
                    {
                        // Set before the flight fetch, so an overlapping call is turned away
                        // during the network wait as well.
                        _widgetTaskCompletionSource = new TaskCompletionSource();

                        var liveActivityData = await GetLiveActivityDataForFlightId(flightId, confirmationCode);

                        if (liveActivityData is not null)
                        {
                            // Ending takes priority; isLiveActivityRunning is only true when a leg
                            // is in the ending window.
                            if (isLiveActivityRunning)
                            {
                                Log.Information("End Live Activity Called");

                                // The callback completes the source; if it carries an error, the
                                // await below throws and the catch clears the source.
                                _countdownToBoardingLiveActivityService.EndLiveActivityWithData(liveActivityData, OnStartOrUpdateLiveActivityInvoked);

                                await _widgetTaskCompletionSource.Task;

                                // Reset stops the stopwatch, so the next call is not throttled.
                                _updateStopwatch.Reset();
                                Log.Information("End Live Activity Finished");
                            }
                            else if (isCurrentFlightWithinStartTimeRange)
                            {
                                // IsRunning is read again here because isLiveActivityRunning stays
                                // false for a leg found only in the start window.
                                if (!_countdownToBoardingLiveActivityService.IsRunning)
                                {
                                    Log.Information("Start Live Activity Called");

                                    _countdownToBoardingLiveActivityService.StartLiveActivityWithData(liveActivityData, OnStartOrUpdateLiveActivityInvoked);

                                    await _widgetTaskCompletionSource.Task;

                                    // Restart begins the three-minute throttle window.
                                    _updateStopwatch.Restart();
                                    Log.Information("Start Live Activity Finished");
                                }
                                else
                                {
                                    Log.Information("Update Live Activity Called");

                                    _countdownToBoardingLiveActivityService.UpdateLiveActivityWithData(liveActivityData, OnStartOrUpdateLiveActivityInvoked);

                                    await _widgetTaskCompletionSource.Task;

                                    _updateStopwatch.Restart();

                                    Log.Information("Update Live Activity Finished");
                                }
                            }

                            Log.Information($"Live Activity is running: {_countdownToBoardingLiveActivityService.IsRunning}");
                        }

                        // Clearing here lets the next call run the widget step again, including
                        // when the flight data came back null.
                        _widgetTaskCompletionSource = null;
                    }
                }
                catch (Exception ex)
                {
                    analyticsBuilder?.SetException(ex, $"[Unable to start] {ex?.Message}");
                    _logService.Error(ex, "Unable to start live activity");
                    // Clears the source after a failed widget call or fetch so later calls are not
                    // blocked.
                    _widgetTaskCompletionSource = null;
                }
            }
            else
            {
                Log.Information("Live activity start or update not needed.");
            }

            // An end with no recorded exception sends nothing, since only the start-window flag is
            // passed.
            TrackStartLiveActivityAnalyticsIfNecessary(isCurrentFlightWithinStartTimeRange);
        }

        private static bool DetermineIfLiveActivitiesAreSupported()
        {
            // All three must hold: iOS, phone idiom and version 16.2 or later; tablets give false.
            return DeviceInfo.Platform == DevicePlatform.iOS &&
                DeviceInfo.Idiom == DeviceIdiom.Phone &&
                DeviceInfo.Current.Version >= new Version(16, 2, 0, 0);
        }

        private void TrackStartLiveActivityAnalyticsIfNecessary(bool shouldStartOrUpdateLiveActivity)
        {
            try
            {
                // Nothing is sent when neither a start-window leg was found nor an exception was
                // recorded.
                if (shouldStartOrUpdateLiveActivity || analyticsBuilder?.Exception is not null)
                {
                    AnalyticsEvent analyticsEvent = analyticsBuilder?.Exception is null ?
                        AnalyticsEvent.StartOrUpdateLiveActivitySuccessState :
                        AnalyticsEvent.StartOrUpdateLiveActivityErrorState;

                    _analyticsLogService.TrackAnalyticsEvent(analyticsEvent, analyticsBuilder?.GetProperties());
                }
            }
            catch (Exception ex)
            {
                // Analytics failures are only logged and never reach the caller.
                _logService.Error(ex, "TrackStartLiveActivityAnalyticsIfNecessary error.");
            }
        }

        /// <summary>
        /// Returns null when the lookup fails or returns nothing. The caller then skips the widget
        /// call and the completion source is cleared.
        /// </summary>
        private async Task<CountdownToBoardingLiveActivityData> GetLiveActivityDataForFlightId(string flightId, string confirmationCode)
        {
            try
            {
                var flight = await GetFlightsByIdV2Async(flightId);

                if (flight is not null)
                {
                    // The leg flagged as latest supplies the gate and estimated times; with none
                    // flagged, the gate is empty and both times are null.
                    var latestLeg = flight.FlightData?.ActualLegs?.FirstOrDefault(f => f.LatestLeg == true);

                    // Falls back to the requested flightId and to the Scheduled status name.
                    // Timestamps use the "zzz" offset, such as +02:00, and leading zeros are
                    // trimmed from the flight number, so "0042" becomes "42".
                    return new CountdownToBoardingLiveActivityData(confirmationCode,
                        flight.FlightId ?? flightId,
                        Enum.GetName(flight.FlightStatus) ?? Enum.GetName(FlightStatus.Scheduled),
                        flight.BoardingWindow?.Start?.DateTimeUTC?.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                        flight.BoardingWindow?.Start?.DateTimeLocal?.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                        flight.FlightData?.OperatingAirlineId ?? string.Empty,
                        flight.FlightData?.OperatingFlightNumber.TrimStart('0') ?? string.Empty,
                        flight.FlightData?.AircraftName ?? string.Empty,
                        flight.FlightData?.LegScheduledArrivalAirport ?? string.Empty,
                        flight.FlightData?.LegScheduledDepartureAirport ?? string.Empty,
                        flight.FlightData?.FlightDuration ?? string.Empty,
                        flight.FlightData?.DepartureTerminal ?? string.Empty,
                        flight.FlightData?.ScheduledEquipmentType ?? string.Empty,
                        latestLeg?.DepartureGate ?? string.Empty,
                        latestLeg?.EstimatedOperationalArrival?.DateTimeLocal?.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                        latestLeg?.EstimatedOperationalDeparture?.DateTimeLocal?.ToString("yyyy-MM-ddTHH:mm:sszzz"));
                }
            }
            catch(Exception ex)
            {
                // The exception goes on the shared builder, so the final tracking reports the
                // error state.
                analyticsBuilder?.SetException(ex, $"[Unable to GetLiveActivityDataForFlightId] {ex?.Message}");
                _logService.Error(ex, "Unable to GetLiveActivityDataForFlightId");
            }

            return null;
        }

        /// <summary>
        /// Widget completion callback: it turns the native result into completion of the awaited
        /// source.
        /// </summary>
        private void OnStartOrUpdateLiveActivityInvoked(NSError error)
        {
            try
            {
                if (error is not null)
                {
                    // The LocalizedDescription becomes the message of the exception rethrown at
                    // the caller's await.
                    _widgetTaskCompletionSource?.TrySetException(new Exception(error.LocalizedDescription));
                }
                else
                {
                    // TrySetResult and the null-conditional access avoid throwing when the source
                    // is already completed or has been cleared.
                    _widgetTaskCompletionSource?.TrySetResult();
                }
            }
            catch (Exception ex)
            {
                _logService.Error(ex, "Unable to complete OnStartOrUpdateLiveActivityInvoked.");
            }
        }

        /// <summary>
        /// Fetches the flight, records it on the builder and tracks a success or error event; on
        /// failure it returns null, so the data builder returns null too.
        /// </summary>
        private async Task<GALNONIX.Experience.Mobile.Core.Models.Flights.V2.Flight> GetFlightsByIdV2Async(string flightId)
        {
            try
            {
                var response = await _flightsService.GetFlightsByIdV2Async(flightId);

                analyticsBuilder.FlightV2Builder.SetFlight(response);
                _analyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightByIdSuccessState, analyticsBuilder.FlightV2Builder.GetProperties());

                return response;
            }
            catch (Exception ex)
            {
                // The exception is kept here and not rethrown, so it never reaches the caller's
                // catch; only the builder and the error event carry it.
                analyticsBuilder.SetException(ex);
                _analyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetFlightByIdErrorState, analyticsBuilder.FlightV2Builder.GetProperties());

                return null;
            }
        }
    }
}
