using System;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;

namespace SyneRen.Services
{
    using System.Collections.Generic;

    using GALNONIX.Experience.Mobile.Core.Models.Common;
    using GALNONIX.Experience.Mobile.Core.Models.Trips;

    using SyneRen.Core.Models.Analytics;
    using SyneRen.Core.Models.CheckIn;

    using Microsoft.AppCenter;
    using Microsoft.AppCenter.Analytics;
    using Microsoft.Maui.ApplicationModel;
    using System.Linq;

    using SyneRen.Extensions;
    using GALNONIX.Experience.Mobile.Core.Models.Exceptions;

    /// <summary>
    /// Analytics log service.
    /// </summary>
    public partial class AnalyticsLogService : IAnalyticsLogService
    {
        /// <summary>
        /// AppCenter analytics property: 20 property limit (This is a per event limit)
        /// </summary>
        private const int AppCenterPropertyLimit = 20;
        
        /// <summary>
        /// Property names which represent additional/optional data.
        /// These will be removed if the property limit is exceeded.
        /// </summary>
        private readonly string[] ErrorProperties = new[]
{
            "CorrelationId",
            "ErrorCode",
            "ErrorMessage",
            "ExceptionMessage",
            "ExceptionSource",
            "ExceptionType"
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsLogService" /> class.
        /// </summary>
        public AnalyticsLogService()
        {
            // This blocks the constructor until the install id task completes, so building the
            // service waits on the analytics SDK. DeviceId, AppVersion and SessionId are set only
            // here and never change afterwards.
            DeviceId = AppCenter.GetInstallIdAsync().Result.ToString();
            AppVersion = AppInfo.VersionString;
            // A new random id is made for each instance, so a session lasts as long as this
            // service object. A second instance would report a different SessionId.
            SessionId = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Gets the Device ID
        /// </summary>
        /// <value>The Device ID.</value>
        public string DeviceId { get; }

        /// <summary>
        /// Gets the application version.
        /// </summary>
        /// <value>The application version.</value>
        public string AppVersion { get; }

        /// <summary>
        /// Gets the sesssion ID
        /// </summary>
        /// <value>The Session ID.</value>
        public string SessionId { get; }

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="properties">Additional tracking properties</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, Dictionary<string, string> properties)
        {
            try
            {
                // The caller's dictionary is changed in place, and the context keys stay in it
                // after this call returns.
                properties = SetTrackingDeviceSession(properties);

                // The enum member's name is the event name the service records. Renaming a member
                // therefore changes the name under which its events are stored.
                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    PrioritizeErrorProperties(properties));

                return true;
            }
            catch (Exception)
            {
                // Every failure, from building properties or from the SDK call, is reduced to
                // false. No details of it are kept.
                return false;
            }
        }

        /// <summary>
        /// This picks the error details according to the kind of exception. A null exception
        /// matches neither type test and goes to the final branch, where its source and message are
        /// null and so are left out of the properties.
        /// </summary>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, Dictionary<string, string> properties, Exception exception)
		{
            // The code, correlation id and message come from the exception's Error object.
            // Null-conditional access turns a missing Error into null values, which the property
            // builder then skips.
            if (exception is ApiException apiException)
			{
                return TrackEvent(
                    analyticsEvent,
                    properties,
                    apiException?.Error?.Code?.ToString(),
                    apiException?.Error?.CorrelationId,
                    nameof(ApiException),
                    apiException?.Source,
                    apiException?.Error?.Message);
            }

            // Validation failures record their own source and message but no correlation id.
            if (exception is ValidationException validationException)
            {
                return TrackEvent(
                    analyticsEvent, 
                    properties,
                    "200",
                    exceptionType: nameof(ValidationException),
                    exceptionSource: validationException?.Source,
                    exceptionMessage: validationException?.Message);
            }

            // This is the catch-all for any other exception type. It records only the base type
            // name, not the concrete runtime type.
            return TrackEvent(
                analyticsEvent, 
                properties,
                "999",
                exceptionType: nameof(Exception),
                exceptionSource: exception?.Source,
                exceptionMessage: exception?.Message);
        }

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="properties">Additional tracking properties</param>
        /// <param name="errorCode">The error code</param>
        /// <param name="correlationId">Error CorrelationId</param>
        /// <param name="exceptionType">The exception type</param>
        /// <param name="exceptionSource">The exception source</param>
        /// <param name="exceptionMessage">Message of the exception</param>
        /// <returns>Is event tracked</returns>
        private bool TrackEvent(
            AnalyticsEvent analyticsEvent, 
            Dictionary<string, string> properties, 
            string errorCode, 
            string correlationId = null,
            string exceptionType = null,
            string exceptionSource = null,
            string exceptionMessage = null)
        {
            // Failures in building or sending the event are turned into false, the same as in the
            // public overloads.
            try
            {

                
                // The error details are merged into the same dictionary the caller passed, if
                // there was one, before the trimming step sees it.
                properties = SetTrackingDeviceSession(
                    properties, 
                    errorCode, 
                    correlationId, 
                    exceptionType, 
                    exceptionSource, 
                    exceptionMessage);

                // The error-first trimming runs last, after every key has been added, so the count
                // it checks is the final one.
                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    PrioritizeErrorProperties(properties));

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sets the tracking DeviceId and SessionId in case they are not there.
        /// </summary>
        /// <param name="properties">Tracking dictionary</param>
        /// <param name="errorCode">The error code to add to the properties</param>
        /// <param name="correlationId">Error CorrelationId</param>
        /// <param name="exceptionType">The exception type</param>
        /// <param name="exceptionSource">The exception source</param>
        /// <param name="exceptionMessage">Message of the exception</param>
        /// <returns>Tracking dictionary</returns>
        private Dictionary<string, string> SetTrackingDeviceSession(
            Dictionary<string, string> properties, 
            string errorCode = null,
            string correlationId = null,
            string exceptionType = null,
            string exceptionSource = null,
            string exceptionMessage = null)
        {
            // A null input is replaced with a new dictionary, so callers may pass null. A non-null
            // input is changed in place.
            properties ??= new Dictionary<string, string>();

            // These three context keys are added on every event, so they always count toward the
            // 20-property limit.
            properties.AddIfNotExists("DeviceId", DeviceId);
            properties.AddIfNotExists("SessionId", SessionId);
            properties.AddIfNotExists("AppVersion", AppVersion);
            
            // Null, empty or whitespace-only details add no key at all. An absent detail therefore
            // takes none of the 20 slots and does not switch on the error-first trimming.
            if (!string.IsNullOrWhiteSpace(errorCode))
                properties.AddIfNotExists("ErrorCode", errorCode);
            
            if (!string.IsNullOrWhiteSpace(correlationId))
                properties.AddIfNotExists("CorrelationId", correlationId);
            
            if (!string.IsNullOrWhiteSpace(exceptionType))
                properties.AddIfNotExists("ExceptionType", exceptionType);
            
            if (!string.IsNullOrWhiteSpace(exceptionSource))
                properties.AddIfNotExists("ExceptionSource", exceptionSource);
            
            if (!string.IsNullOrWhiteSpace(exceptionMessage))
                properties.AddIfNotExists("ExceptionMessage", exceptionMessage);

            // When the caller passed a dictionary, this is that same instance, now holding the
            // added keys.
            return properties;
        }

        /// <summary>
        /// Prioritizes AppCenter tracking properties that store error data. Since the AppCenter property limit is 20.
        /// </summary>
        private Dictionary<string, string> PrioritizeErrorProperties(Dictionary<string, string> properties)
        {
            // Any failure while trimming is swallowed, and the properties are returned as they
            // came in, so tracking still goes ahead.
            try
            {
                // Keys are matched against ErrorProperties with the default, case-sensitive string
                // comparison. Because dictionary keys are distinct, this count is at most the six
                // names in the list. When it is 0 nothing is trimmed, even if the limit is
                // exceeded.
                var errorPropertyCount = properties.Keys.Intersect(ErrorProperties).Count();

                // Error data exists and the property limit is exceeded
                if (properties?.Count > AppCenterPropertyLimit && errorPropertyCount > 0)
                {
                    // Error keys go first, then as many non-error entries as still fit, taken in
                    // the order the dictionary lists them. For example, 25 properties with 2 error
                    // keys keep those 2 plus the first 18 others, 20 in all. DeviceId, SessionId
                    // and AppVersion are non-error keys, so they can be among the entries dropped.
                    // ToDictionary cannot hit a duplicate key here, because every key comes from
                    // one source dictionary.
                    properties = properties
                        .Where(kv => ErrorProperties.Contains(kv.Key))
                        .Concat(
                            properties
                                .Where(kv => !ErrorProperties.Contains(kv.Key))
                                .Take(AppCenterPropertyLimit - errorPropertyCount))
                        .ToDictionary(kv => kv.Key, kv => kv.Value);
                }
            }
            catch (Exception)
            {
            }

            // This is either the caller's original instance or a new, trimmed dictionary. Callers
            // must use the returned value rather than their own reference.
            return properties;
        }

        /// <summary>
        /// This is the shared tail for the model-based overloads that start from an empty
        /// dictionary. The model properties are already present, the context and error keys are
        /// merged in after them, and then the result is trimmed to the limit. If anything throws,
        /// the data is returned as far as it was built.
        /// </summary>
        private Dictionary<string, string> BaseGetTracking(Dictionary<string, string> data, string errorCode = null, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                // The context properties are built before the null check on data, so they are
                // ready to merge into whichever dictionary ends up being used.
                var deviceSessionProperties = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                data ??= new Dictionary<string, string>();
                foreach (var property in deviceSessionProperties)
                    data.AddIfNotExists(property.Key, property.Value);
                // Only this path and the two dictionary-based paths apply the error-first
                // trimming. The other private TrackEvent overloads send their properties as built.
                data = PrioritizeErrorProperties(data);
            }
            catch (Exception)
            {
            }

            return data;
        }

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent) => TrackEvent(analyticsEvent, new CheckInModel());

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="checkInInfo">CheckIn info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo) => TrackEvent(analyticsEvent, checkInInfo);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="pnrSearch">PnrSearch info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, PnrSearchAnalyticsModel pnrSearch) => TrackEvent(analyticsEvent, pnrSearch);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="openAirportMap">OpenAirportMap info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, OpenAirportMapAnalyticsModel openAirportMap) => TrackEvent(analyticsEvent, openAirportMap);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="login">Login info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, LoginAnalyticsModel login) => TrackEvent(analyticsEvent, login);
        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="getFlights">GetFlights info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetFlightsAnalyticsModel getFlights) => TrackEvent(analyticsEvent, getFlights);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="getSeatmap">GetSeatmap info</param>
        /// <param name="checkInInfo">CheckIn info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetSeatmapAnalyticsModel getSeatmap, CheckInModel checkInInfo) => TrackEvent(analyticsEvent, getSeatmap, checkInInfo);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="book">Book info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, BookAnalyticsModel book) => TrackEvent(analyticsEvent, book);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="shoppingCartCreated">ShoppingCartCreated info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, ShoppingCartCreatedAnalyticsModel shoppingCartCreated) => TrackEvent(analyticsEvent, shoppingCartCreated);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="tripInsuranceAnalyticsModel">Trip insurance info"</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, TripInsuranceAnalyticsModel tripInsuranceAnalyticsModel) => TrackEvent(analyticsEvent, tripInsuranceAnalyticsModel);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="startOrderFulfill">StartOrderFulfill info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, StartOrderFulfillAnalyticsModel startOrderFulfill) => TrackEvent(analyticsEvent, startOrderFulfill);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="fareSearch">FareSearch info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, FareSearchAnalyticsModel fareSearch) => TrackEvent(analyticsEvent, fareSearch);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="savedTraveler">SavedTraveler info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, SavedTraveler savedTraveler) => TrackEvent(analyticsEvent, savedTraveler);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="getOnTimePerformanceRecords">GetOnTimePerformanceRecords info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetOnTimePerformanceRecordsAnalyticsModel getOnTimePerformanceRecords) => TrackEvent(analyticsEvent, getOnTimePerformanceRecords);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="getOrderStatus">GetOrderStatus info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetOrderStatusAnalyticsModel getOrderStatus) => TrackEvent(analyticsEvent, getOrderStatus);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="checkInCartCreatedAnalyticsModel">checkInCartCreated info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, CheckInCartCreatedAnalyticsModel checkInCartCreatedAnalyticsModel) => TrackEvent(analyticsEvent, checkInCartCreatedAnalyticsModel);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="boardingPasses">boarding passes info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, PostBoardingPassesAnalyticsModel boardingPasses) => TrackEvent(analyticsEvent, boardingPasses);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="tripInsuranceAnalyticsModel">Trip insurance info</param>
        /// <param name="exception">Exception info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, TripInsuranceAnalyticsModel tripInsuranceAnalyticsModel, Exception exception) => TrackEventTripInsurance(analyticsEvent, tripInsuranceAnalyticsModel, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, Exception exception) => TrackEvent(analyticsEvent, new CheckInModel(), exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="checkInInfo">CheckIn info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo, Exception exception) => TrackEvent(analyticsEvent, checkInInfo, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="pnrSearch">PnrSearch info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, PnrSearchAnalyticsModel pnrSearch, Exception exception) => TrackEventPnrSearch(analyticsEvent, pnrSearch, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="openAirportMap">OpenAirportMap info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, OpenAirportMapAnalyticsModel openAirportMap, Exception exception) => TrackEvent(analyticsEvent, openAirportMap, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="login">Login info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, LoginAnalyticsModel login, Exception exception) => TrackEvent(analyticsEvent, login, exception);
        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="getFlights">GetFlights info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetFlightsAnalyticsModel getFlights, Exception exception) => TrackEvent(analyticsEvent, getFlights, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="getSeatmap">GetSeatmap info</param>
        /// <param name="checkInInfo">CheckIn info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetSeatmapAnalyticsModel getSeatmap, CheckInModel checkInInfo, Exception exception) => TrackEvent(analyticsEvent, getSeatmap, checkInInfo, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="shoppingCartCreated">ShoppingCartCreated info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, ShoppingCartCreatedAnalyticsModel shoppingCartCreated, Exception exception) => TrackEvent(analyticsEvent, shoppingCartCreated, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="startOrderFulfill">StartOrderFulfill info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, StartOrderFulfillAnalyticsModel startOrderFulfill, Exception exception) => TrackEvent(analyticsEvent, startOrderFulfill, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="fareSearch">FareSearch info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, FareSearchAnalyticsModel fareSearch, Exception exception) => TrackEvent(analyticsEvent, fareSearch, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="savedTraveler">SavedTraveler info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, SavedTraveler savedTraveler, Exception exception) => TrackEvent(analyticsEvent, savedTraveler, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="getOnTimePerformanceRecords">GetOnTimePerformanceRecords info</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetOnTimePerformanceRecordsAnalyticsModel getOnTimePerformanceRecords, Exception exception) => TrackEvent(analyticsEvent, getOnTimePerformanceRecords, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value.</param>
        /// <param name="getOrderStatus">GetOrderStatus info.</param>
        /// <param name="exception">Error info.</param>
        /// <returns>Is event tracked.</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetOrderStatusAnalyticsModel getOrderStatus, Exception exception) => TrackEvent(analyticsEvent, getOrderStatus, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value.</param>
        /// <param name="boardingPasses">Boarding Passes info.</param>
        /// <param name="exception">Error info.</param>
        /// <returns>Is event tracked.</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, PostBoardingPassesAnalyticsModel boardingPasses, Exception exception) => TrackEvent(analyticsEvent, boardingPasses, exception);

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value</param>
        /// <param name="confirmationCode">Confirmation code</param>
        /// <param name="exception">Error info</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, string confirmationCode, Exception exception)
        {
            try
            {
                // This path adds ConfirmationCode and sends without the error-first trimming.
                var properties = GetTrackingDeviceSession();
                // If a ConfirmationCode key were already present, this call would not add a second
                // entry under that key.
                properties.AddIfNotExists("ConfirmationCode", confirmationCode);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Tracks the analytic event.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value.</param>
        /// <param name="checkInInfo">CheckInInfo info.</param>
        /// <param name="errorCode">Error code.</param>
        /// <returns>Is event tracked.</returns>
        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo, string errorCode)
        {
            try
            {
                // The error code goes through the shared context builder, so it sits next to the
                // device and session keys before the check-in properties are merged.
                var deviceSessionProperties = GetTrackingDeviceSession(errorCode);
                
                // Which keys end up on this event depends on GetTrackingCheckIn, which receives
                // the context dictionary to build on.
                var properties =
                    GetTrackingCheckIn(checkInInfo, analyticsEvent, deviceSessionProperties, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Tracks the referout analytic event.
        /// </summary>
        /// <param name="confirmationCode">Confirmation code</param>
        /// <param name="marketType">Market Type</param>
        /// <param name="alertReasonCode">Alert Reasoncode</param>
        /// <returns>Is event tracked</returns>
        public bool TrackAnalyticsReferOutEvent(
            MarketType? marketType,
            string confirmationCode = null,
            string alertReasonCode = "999",
            bool isCheckInReferOutToMCI = false,
            string flightRoute = "")
        {
            try
            {
                // Refer-out events always use the CheckInElegibility event name, whatever screen
                // they come from. The defaults send "999" as the alert reason code and an empty
                // flight route.
                var properties = GetTrackingDeviceSession();

                // The context properties are passed into the eligibility builder, which produces
                // the final set that is sent.
                Analytics.TrackEvent(
                    AnalyticsEvent.CheckInElegibility.ToString(),
                    GetTrackingForCheckInEligibility(marketType, properties, confirmationCode, alertReasonCode, isCheckInReferOutToMCI, flightRoute));

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Tracks the Api error analytic event.
        /// </summary>
        /// <param name="errorLogModel">error Log Info, sent as Api Request Body.</param>
        /// <returns>Is event tracked.</returns>
        public bool TrackAnalyticsApiExceptionEvent(ErrorLogModel errorLogModel)
        {
            try
            {
                // A null errorLogModel throws here, and the catch below turns that into false.
                // Only the error code and correlation id from the model are sent.
                var properties = GetTrackingDeviceSession(errorLogModel.ErrorCode, errorLogModel.CorrelationId);
                // All API error events share one event name, so individual errors are told apart
                // by their properties.
                Analytics.TrackEvent(
                    AnalyticsEvent.ApiExceptionEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Tracks the analytic event when force update gets triggered.
        /// </summary>
        /// <param name="analyticsEvent">Analytic event value.</param>
        /// <param name="screenName">name of the screen in which force update got triggered.</param>
        /// <returns>Is event tracked.</returns>
        public bool TrackAnalyticsForceUpdateEvent(AnalyticsEvent analyticsEvent, string screenName)
        {
            try
            {
                var properties = GetTrackingDeviceSession();
                // The screen name is added after the context keys. This path sends without the
                // error-first trimming.
                properties.AddIfNotExists("ScreenName", screenName);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #region Private methods

        /// <summary>
        /// The private model overloads share one pattern: build the context properties first, let
        /// the model-specific builder merge them, then send. Any failure in these steps returns
        /// false.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, LoginAnalyticsModel login)
        {
            try
            {
                // The context is built with no error details, so login events carry only the
                // device, session and version keys plus the login data.
                var deviceSessionProperties = GetTrackingDeviceSession();
                
                var properties =
                    GetTrackingLogin(login, analyticsEvent, deviceSessionProperties, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This follows the same pattern for PNR search.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, PnrSearchAnalyticsModel pnrSearch)
        {
            try
            {
                var deviceSessionProperties = GetTrackingDeviceSession();

                var properties =
                    GetTrackingPnrSearch(pnrSearch, analyticsEvent, deviceSessionProperties, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Here the error details are read from the model itself rather than from a separate
        /// exception.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, AddToWalletAnalyticsModel addToWallet)
        {
            try
            {
                // Most of the fields are read with null-conditional access, so null values are
                // simply left out by the context builder.
                var deviceSessionProperties = GetTrackingDeviceSession(
                    addToWallet?.ErrorCode,
                    addToWallet?.CorrelationId,
                    addToWallet.ExceptionType,
                    addToWallet?.ExceptionSource,
                    addToWallet?.ExceptionMessage);

                // The wallet builder receives the context, error keys included, and returns the
                // final set.
                var properties =
                    GetTrackingAddToWallet(addToWallet, analyticsEvent, deviceSessionProperties, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This follows the same pattern for opening the airport map.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, OpenAirportMapAnalyticsModel openAirportMap)
        {
            try
            {
                var deviceSessionProperties = GetTrackingDeviceSession();
                
                var properties =
                    GetTrackingOpenAirportMap(openAirportMap, analyticsEvent, deviceSessionProperties, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The public check-in overload without a model passes a new CheckInModel, so checkInInfo
        /// is not null when it arrives from there.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo)
        {
            try
            {
                var deviceSessionProperties = GetTrackingDeviceSession();
                
                var properties =
                    GetTrackingCheckIn(checkInInfo, analyticsEvent, deviceSessionProperties, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This follows the same pattern for getting flights.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetFlightsAnalyticsModel getFlights)
        {
            try
            {
                var deviceSessionProperties = GetTrackingDeviceSession();
                
                var properties =
                    GetTrackingGetFlights(getFlights, analyticsEvent, deviceSessionProperties, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Book events call their builder without the extra flag the other builders receive.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, BookAnalyticsModel book)
        {
            try
            {
                var deviceSessionProperties = GetTrackingDeviceSession();
                
                var properties =
                    GetTrackingBook(book, analyticsEvent, deviceSessionProperties);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// checkInInfo is optional. The seat map overload that takes only a model does not supply
        /// it, so the builder may get null.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetSeatmapAnalyticsModel getSeatmap, CheckInModel checkInInfo = null)
        {
            try
            {
                var deviceSessionProperties = GetTrackingDeviceSession();
                
                var properties =
                    GetTrackingGetSeatmap(getSeatmap, analyticsEvent, deviceSessionProperties, checkInInfo, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This builds from an empty dictionary first, so the model properties are inserted before
        /// the context keys. When trimming takes place, the model properties come ahead of
        /// DeviceId, SessionId and AppVersion among the non-error entries.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, ShoppingCartCreatedAnalyticsModel shoppingCartCreated)
        {
            try
            {
                var properties =
                    GetTrackingShoppingCartCreated(shoppingCartCreated, analyticsEvent, new(), true);

                // The context keys are merged and the result is trimmed in a single call. The
                // returned dictionary must replace properties.
                properties = BaseGetTracking(properties);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This uses the same empty-start order as the shopping cart path, so cart properties come
        /// ahead of the context keys.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, CheckInCartCreatedAnalyticsModel checkInCartCreated)
        {
            try
            {
                var properties =
                    GetTrackingCheckInCartCreated(checkInCartCreated, analyticsEvent, new());

                // The context keys are merged and the result is trimmed here, as for the other
                // empty-start models.
                properties = BaseGetTracking(properties);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The context is built first and handed to the offer builder. This path does not apply the
        /// error-first trimming.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, TripInsuranceAnalyticsModel tripInsuranceAnalyticsModel)
        {
            try
            {
                var deviceSessionProperties = GetTrackingDeviceSession();
                
                var properties = GetTrackingTripInsuranceOffer(tripInsuranceAnalyticsModel, analyticsEvent, deviceSessionProperties, true);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);
                
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This uses the empty-start pattern, so the model properties lead and are kept ahead of
        /// the context keys when trimming takes place.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, StartOrderFulfillAnalyticsModel startOrderFulfill)
        {
            try
            {
                var properties =
                    GetTrackingStartOrderFulfill(startOrderFulfill, analyticsEvent, new(), true);

                // The context keys are merged and the result is trimmed here.
                properties = BaseGetTracking(properties);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This uses the empty-start pattern, so fare search properties come before the context
        /// keys.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, FareSearchAnalyticsModel fareSearch)
        {
            try
            {
                var properties =
                    GetTrackingFareSearch(fareSearch, analyticsEvent, new(), true);

                // The context keys are merged and the result is trimmed here, the same as for the
                // other empty-start models.
                properties = BaseGetTracking(properties);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Saved traveler events build from the context like the check-in path, and are sent
        /// without trimming.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, SavedTraveler savedTraveler)
        {
            try
            {
                var deviceSessionProperties = GetTrackingDeviceSession();
                
                var properties =
                    GetTrackingSavedTravelers(savedTraveler, analyticsEvent, deviceSessionProperties);

                Analytics.TrackEvent(
                    analyticsEvent.ToString(),
                    properties);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion
    }
}
