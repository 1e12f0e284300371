using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Services.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

#pragma warning disable CA1031 // Do not catch general exception types
namespace SyneRen.Services.CheckIn
{
    /// <summary>
    /// Service used for check-in eligibility.
    /// </summary>
    public class CheckInEligibilityService : ICheckInEligibilityService
    {
        /// <summary>
        /// The dcs passengers service.
        /// </summary>
        protected IDcsPassengersService _dcsPassengersService;
        /// <summary>
        /// The id verification service.
        /// </summary>
        private IIdVerificationService _idVerificationService;
        /// <summary>
        /// The analytics log service.
        /// </summary>
        private IAnalyticsLogService _analyticsLogService;
        /// <summary>
        /// The international check in regulatory details service.
        /// </summary>
        private IInternationalCheckInRegulatoryDetailsService _internationalCheckInRegulatoryDetailsService;
        /// <summary>
        /// The scan attempts collection.
        /// </summary>
        private ICollection<ScanAttemptResult> _scanAttemptResults { get; set; } = new List<ScanAttemptResult>();
        /// <summary>
        /// The journey and passengers the cached scan attempts belong to.
        /// </summary>
        private string _scanAttemptResultsKey;
        /// <summary>
        /// The international route model.
        /// </summary>
        private InternationalRouteModel InternationalRouteModel { get; set; } = new InternationalRouteModel();

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckInEligibilityService"/> class.
        /// </summary>
        /// <param name="localizationService">The localization service.</param>
        /// <param name="airportService">The airport service.</param>
        /// <param name="featureFlagService">The feature flag service.</param>
        /// <param name="logService">The log service.</param>
        public CheckInEligibilityService(
            ILocalizationService localizationService,
            IAirportService airportService,
            IFeatureFlagService featureFlagService,
            ILogService logService)
        {
            LocalizationService = localizationService;
            AirportService = airportService;
            FeatureFlagService = featureFlagService;
            LogService = logService;
        }

        /// <summary>
        /// Gets the dcs passengers service.
        /// </summary>
        /// <value>The dcs passengers service.</value>
        protected IDcsPassengersService DcsPassengersService =>
            _dcsPassengersService ?? (_dcsPassengersService = Application.Current.Handler.MauiContext.Services.GetService<IDcsPassengersService>());

        /// <summary>
        /// Gets the international checkIn regulatory details service.
        /// </summary>
        /// <value>international checkIn regulatory details service.</value>
        protected IInternationalCheckInRegulatoryDetailsService InternationalCheckInRegulatoryDetailsService =>
            _internationalCheckInRegulatoryDetailsService ?? (_internationalCheckInRegulatoryDetailsService = Application.Current.Handler.MauiContext.Services.GetService<IInternationalCheckInRegulatoryDetailsService>());

        /// <summary>
        /// Gets the analytics log service.
        /// </summary>
        /// <value>analytics log service.</value>
        protected IAnalyticsLogService AnalyticsLogService =>
            _analyticsLogService ?? (_analyticsLogService = Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>());

        /// <summary>
        /// Gets the Feature Flag Service
        /// </summary>
        protected IFeatureFlagService FeatureFlagService { get; }

        /// <summary>
        /// Gets the Airport Service
        /// </summary>
        protected IAirportService AirportService { get; }

        /// <summary>
        /// Gets the Localization Service
        /// </summary>
        protected ILocalizationService LocalizationService { get; }

        /// <summary>
        /// Gets the id verification service.
        /// </summary>
        /// <value>id verification service.</value>
        protected IIdVerificationService IdVerificationService =>
            _idVerificationService ?? (_idVerificationService = Application.Current.Handler.MauiContext.Services.GetService<IIdVerificationService>());

        /// <summary>
        /// Gets the log service.
        /// </summary>
        protected ILogService LogService { get; }

        /// <summary>
        /// International Refer out throw exception due to exception.
        /// </summary>
        public Exception InternationalReferOutException { get; set; }

        /// <summary>
        /// International Refer out reasons
        /// </summary>
        public string InternationalReferOutReason { get; set; }

        /// <inheritdoc/>
        public async Task<CheckInEligibility> GetCheckInEligibility(Trip trip, Segment segment = null, string page = "Unknown", bool bypassRegulatoryDetailsInhibition = true, List<string> selectedPassengerIds = null, bool bypassGetScanAttempts = false, bool isScannedDocumentRequired = true, bool allowSSA = false)
        {
            var currentSegment = segment;
            // When no segment is given, the first segment of the trip is used. A null Segments
            // list yields NoSegment.
            currentSegment ??= trip.Segments?.FirstOrDefault();
            if (currentSegment == null)
            {
                return CheckInEligibility.NoSegment;
            }

            var tripIsInternational = await TripIsInternational(trip);
            // The selectee check runs before alerts and timing, so an international selectee is
            // always referred out, even when the flight is upcoming.
            if (tripIsInternational && HasSelectee(currentSegment))
            {
                return CheckInEligibility.InternationalPassengerSelectee;
            }

            var alertReasonCodes = currentSegment?.GetAlertReasonCodes(selectedPassengerIds);
            if (alertReasonCodes != null && alertReasonCodes.Count > 0)
            {
                // For an upcoming flight with alerts, UpcomingFlight takes priority over
                // international refer-out, whatever the alert codes are.
                if (currentSegment.IsUpcoming())
                {
                    return CheckInEligibility.UpcomingFlight;
                }

                if (tripIsInternational)
                {
                    // All returns true for an empty list, but the count check above makes sure
                    // there is at least one code here.
                    var onlyRegulatoryDetailsInhibition = alertReasonCodes.All(x => x == "regulatoryDetailsInhibition");
                    if (!onlyRegulatoryDetailsInhibition)
                    {
                        // The null-coalescing parts have no effect, because the list is non-empty
                        // and string.Join never returns null.
                        InternationalReferOutReason = string.Join(",", alertReasonCodes ?? new List<string>()) ?? "";
                        return CheckInEligibility.HasAlertReasonCodeForInternational;
                    }

                    // This branch runs only when every code is "regulatoryDetailsInhibition". If
                    // the caller bypasses it, evaluation falls through to the CanCheckIn checks.
                    if (onlyRegulatoryDetailsInhibition && !bypassRegulatoryDetailsInhibition)
                    {
                        InternationalReferOutReason = "InternationalFlowCompletedRegulatoryDetailsInhibition";
                        return CheckInEligibility.HasAlertReasonCodeForInternational;
                    }
                }

            }

            if (currentSegment.CanCheckIn(trip))
            {
                if (tripIsInternational)
                {
                    var parameters = new Dictionary<string, string>();
                    parameters = await GetFeatureFlagParams(trip, currentSegment);

                    var internationalCheckinFlag = await FeatureFlagService.CheckBoolFeatureFlagAsync("international-checkin-enabled", parameters);

                    if (internationalCheckinFlag && !HasLapInfant(currentSegment))
                    {
                        // If there are no passengers, no reason is set, yet the method still
                        // returns HasAlertReasonCodeForInternational below.
                        var passengerIds = currentSegment?.FlightPassengers?.Select(x => x.PassengerId).ToList();
                        if (passengerIds != null && passengerIds.Count > 0)
                        {
                            // bypassGetScanAttempts does not skip the call. The scan attempts are
                            // still fetched and cached, and only the result is overridden.
                            // A scan is not asked for when the caller needs no scanned document or
                            // adds passengers to a segment whose passengers are all checked in.
                            if (!isScannedDocumentRequired || allowSSA || await ValidatePassengersScanAttempts(passengerIds, trip, currentSegment.Id, page) || bypassGetScanAttempts)
                            {
                                return CheckInEligibility.CanCheckIn;
                            }

                            // The reason is chosen from bypassRegulatoryDetailsInhibition, not
                            // from bypassGetScanAttempts.
                            InternationalReferOutReason = bypassRegulatoryDetailsInhibition ? "MaxGetScanAttemptsStartCheckInFlow" : "MaxGetScanAttemptsStatusClearedFalse";
                        }
                    }
                    else
                    {
                        if (tripIsInternational)
                        {
                            // LastOrDefault on a tuple sequence returns a default tuple when the
                            // list is empty, so key becomes null and falls through to the
                            // lap-infant or flag reason. The ?. only covers a null Errors
                            // collection.
                            var lastError = FeatureFlagService.Errors?.LastOrDefault().key;
                            if (lastError == "international-checkin-enabled")
                            {
                                // The feature-flag error reason is preferred, so a failed flag
                                // lookup is reported as the error rather than as a lap-infant
                                // refer-out.
                                InternationalReferOutReason = FeatureFlagService.Errors?.LastOrDefault().errorReason;
                            }
                            else
                            {
                                InternationalReferOutReason = HasLapInfant(currentSegment) ? "InternationalLapInfant" : "InternationalCheckInFeatureFlag";
                            }
                        }
                    }
                    // Every international path that does not return CanCheckIn above ends here as
                    // a referral.
                    return CheckInEligibility.HasAlertReasonCodeForInternational;
                }

                // Domestic trips that pass CanCheckIn skip the feature flags, lap-infant checks
                // and scan-attempt checks entirely.
                return CheckInEligibility.CanCheckIn;
            }

            if (currentSegment.IsUpcoming())
            {
                return CheckInEligibility.UpcomingFlight;
            }

            return CheckInEligibility.NotCheckingInFlight;
        }

        /// <summary>
        /// Check if the trip is international and not traveling only within Hawaii or Domestic
        /// </summary>
        /// <param name="trip">itinerary info</param>
        /// <returns>bool</returns>
        public async Task<bool> TripIsInternational(Trip trip)
        {
            return await trip.Flights.HasInternationalFlight(AirportService);
        }

        /// <summary>
        /// Determines whether the current segment has selectee.
        /// </summary>
        /// <param name="segment">The current segment.</param>
        /// <returns>True if a passenger in the current segment is selectee, otherwise false.</returns>
        private bool HasSelectee(Segment segment)
        {
            // A null FlightPassengers throws here. The method returns true if any passenger on the
            // segment is a selectee.
            return segment.FlightPassengers.Select(x => x.IsSelectee).Contains(true);
        }
        private bool HasLapInfant(Segment segment)
        {
            // Returns true if any passenger on the segment travels with an infant. A null
            // FlightPassengers throws.
            return segment.FlightPassengers.Select(x => x.IsWithInfant).Contains(true);
        }

        /// <summary>
        /// Check if check-in master feature flag switch is disabled
        /// </summary>
        /// <returns>true if feature flag is disabled</returns>
        public async Task<bool> IsCheckInMasterSwitchDisabled()
        {
            // The flag is named "disabled", so true means check-in is switched off.
            return await FeatureFlagService.CheckBoolFeatureFlagAsync("master-switch-check-in-disabled", null);
        }

        /// <summary>
        /// Determines whether international flow was started
        /// </summary>
        /// <param name="paxIds">passenger id list</param>
        /// <param name="trip">Trip model</param>
        /// <param name="journeyId">Journey ID info</param>
        /// <param name="page">Page Name</param>
        /// <returns>True if it has scan attempts.</returns>
        /// 
        private async Task<bool> ValidatePassengersScanAttempts(List<string> paxIds, Trip trip, string journeyId = "Unknown", string page = "Unknown")
        {
            // The results are stored on the instance, so GetOrRefreshScanAttempts can later reuse
            // them without calling the service again.
            _scanAttemptResults = await InternationalCheckInRegulatoryDetailsService.GetScanAttempts(paxIds, null, trip, journeyId, page);
            _scanAttemptResultsKey = journeyId + "|" + string.Join(",", paxIds);

            // Returns false when no results came back or when every passenger has already used 3
            // or more scan attempts. A single passenger with 2 attempts left is enough to return
            // true.
            if (_scanAttemptResults == null || _scanAttemptResults?.Count == 0 || (_scanAttemptResults != null && _scanAttemptResults.All(x => x.ScanAttempts >= 3)))
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Determines whether the passenger can start the flow regulatory details.
        /// </summary>
        /// <param name="model">check in model</param>
        /// <param name="page">Page Name</param>
        /// <returns>scan attempt response model.</returns>
        /// 
        public async Task<ICollection<ScanAttemptResult>> GetOrRefreshScanAttempts(CheckInModel model, string page = "Unknown")
        {
            var passengerIds = model.SelectedSegment.FlightPassengers.Select(p=>p.PassengerId).ToList();
            // Cached results are returned only when they exist for the same journey and
            // passengers. Otherwise the service is called again.
            var scanAttemptResultsKey = model.JourneyId + "|" + string.Join(",", passengerIds);
            if((_scanAttemptResults?.Count??0)>0 && _scanAttemptResultsKey == scanAttemptResultsKey)
                return _scanAttemptResults;
            // The boolean result is ignored here. The call is made only to refill
            // _scanAttemptResults.
            await ValidatePassengersScanAttempts(passengerIds, model.TripInfo, model.JourneyId, page);
            return _scanAttemptResults;           
        }

        /// <inheritdoc/>
        public async Task<InternationalRouteModel> GetInternationalRouteModel(Trip trip, Segment selectedSegment)
        {
            try
            {
                var flights = trip.GetFlightsBySegment(selectedSegment);
                var hasOAConnecting = trip.HasOAConnecting(selectedSegment);
                // The same model instance is mutated on every call, so callers share one object.
                // An exception leaves it as the last successful call set it.
                await InternationalRouteModel.SetInternationalRouteModel(flights, hasOAConnecting);
            }
            catch (Exception ex)
            {
                LogService.Error(ex,"error setting international route model");
            }

            return InternationalRouteModel;
        }

        /// <inheritdoc/>
        public async Task<(bool IsInboundInternational, bool IsOutboundInternational)> GetInternationalInboundOutboundFromFlightExtensions(Flight flight)
        {
            var isInboundInternational = await flight.IsInternationalInbound(AirportService);
            var isOutboundInternational = await flight.IsInternationalOutbound(AirportService);

            return (isInboundInternational, isOutboundInternational);
        }

        /// <inheritdoc/>
        public async Task<Dictionary<string, string>> GetFeatureFlagParams(Trip trip, Segment selectedSegment)
        {
            // This refreshes the shared InternationalRouteModel, and the route text below is read
            // from it. If the refresh fails, only a log entry is written, and the values left from
            // the previous call are used.
            await GetInternationalRouteModel(trip, selectedSegment);

            var (inboundRoutePart, outboundRoutePart) = InternationalRouteModel.GetInboundOutboundFeatureFlagText();
            var hasOaConnectingRoutePart = InternationalRouteModel.GetHasOAConnectingFeatureFlagText();

            Dictionary<string, string> parameters = new()
            {
                { "international-checkin-route-id", InternationalRouteModel.InternationalRouteText },
                { "international-checkin-outbound", outboundRoutePart },
                { "international-checkin-inbound", inboundRoutePart },
                { "is-positive-space-id", selectedSegment?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace.ToString() ?? bool.FalseString },
                { "is-pass-travel-id", (trip?.IsPassTravel).ToString() },
                { "is-group-booking-id", (trip?.IsGroupBooking).ToString() },
                { "checkin-has-oa-connecting", hasOaConnectingRoutePart }
            };

            return parameters;
        }

        /// <summary>
        /// Gets a concatenated list of alert reason codes.
        /// </summary>
        /// <param name="model">check in model</param>
        /// <returns>string.</returns>
        /// 
        public string GetReferOutAlertReasonCodes(CheckInModel model)
        {
            // Alerts are filtered by the selected passengers' Id, unlike GetCheckInEligibility,
            // which receives its passenger ids from the caller.
            var passengerIds = model.SelectedPassengers.Select(p => p.Id).ToList();
            var alertReasonCodes = model.SelectedSegment?.GetAlertReasonCodes(passengerIds);

            if (alertReasonCodes != null && alertReasonCodes.Count > 0)
            {
                // The list is known to be non-empty here, so the fallback list is never used.
                return string.Join(",", alertReasonCodes ?? new List<string>());
            }

            return "";
        }

        /// <summary>
        /// Chk if a certain pax has missing Contact info
        /// </summary>
        /// <param name="checkInModel">The check-in model.</param>
        /// <param name="passengerId">The PassengerId.</param>
        /// <param name="flow">The current flow name.</param>
        /// <returns>True or False.</returns>
        public async Task<bool> IsMissingContactTracing(CheckInModel checkInModel, string passengerId, string flow)
        {
            try
            {
                var flightPassengerResp = await DcsPassengersService.GetPassengerByIdAsync(passengerId);
                AnalyticsLogService.TrackAnalyticsEvent(
                            AnalyticsEvent.GetPassengersByIdAnalyticsCall,
                            new GetPassengersByIdAnalyticsModel(
                                checkInModel?.TripInfo,
                                flow,
                                passengerId,
                                checkInModel?.SelectedSegment?.Id,
                                checkInModel?.SelectedSegment?.MarketType?.ToString()).GetProperties());

                // Only the passenger segment whose PassengerSegmentId matches one of the selected
                // segment's flight passengers is checked. The result is true when that segment
                // lacks the "ATTS" keyword, and it is also true when the response, its segment
                // list or a matching segment is null.
                return !((flightPassengerResp?.PassengerSegmentInfo?.FirstOrDefault(x => checkInModel.SelectedSegment.FlightPassengers.Any(y => y.PassengerSegmentId == x.PassengerSegmentId)))?.SpecialKeywords.Contains("ATTS") ?? false);
            }
            catch (Exception ex)
            {
                AnalyticsLogService.TrackAnalyticsEvent(
                            AnalyticsEvent.GetPassengersByIdAnalyticsErrorCall,
                            new GetPassengersByIdAnalyticsModel(
                                checkInModel?.TripInfo,
                                flow,
                                passengerId,
                                checkInModel?.SelectedSegment?.Id,
                                checkInModel?.SelectedSegment?.MarketType?.ToString(),
                                0,
                                ex).GetProperties());
                LogService.Error(ex, ex.Message);
                // Any failure counts as missing contact tracing, so a lookup error sends the
                // passenger to the contact-tracing step instead of skipping it.
                return true;
            }

        }
    }
}
