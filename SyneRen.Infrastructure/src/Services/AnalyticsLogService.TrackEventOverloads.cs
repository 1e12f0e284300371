/*
 * Sends analytics events to App Center Analytics, with one overload per analytics model. Overloads
 * that take an Exception only sort it into an error code, correlation id, exception type, source
 * and message, then pass these to a sibling overload that takes them as strings. Those senders
 * build a string property dictionary and call Analytics.TrackEvent, using the enum member's name
 * as the event name. They return true on success, or false if anything in that step throws.
 * Dictionaries are built in one of two orders: device-session keys first and then the model's own
 * builder, or the model's builder from an empty collection and then BaseGetTracking to add the
 * common and error keys.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Models.Analytics;
using MA = Microsoft.AppCenter.Analytics;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Core.Utils;

namespace SyneRen.Services
{
    public partial class AnalyticsLogService : IAnalyticsLogService
    {
        /// <summary>
        /// Reports on-time performance lookups with no error details: the model's builder starts
        /// from an empty collection, and BaseGetTracking then adds the common keys with every error
        /// argument null. Any exception while building or sending is swallowed and becomes false,
        /// so a tracking failure is never thrown to the caller.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetOnTimePerformanceRecordsAnalyticsModel getOnTimePerformanceRecords)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingGetOnTimePerformanceRecords(getOnTimePerformanceRecords, analyticsEvent, [], true);
                // Runs after the model builder so the common keys are added to what that builder
                // returned; the result replaces the local, and that value is what gets sent below.
                baseAnalyticsEventKeys = BaseGetTracking(baseAnalyticsEventKeys, null, null, null, null, null);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), baseAnalyticsEventKeys);
                return true;
            }
            catch (Exception ex)
            {
                // Returning false is the only failure signal here; the caught exception is not
                // rethrown or recorded.
                return false;
            }
        }
        /// <summary>
        /// Reports order status lookups; unlike the on-time overload above, it starts from
        /// device-session keys and lets the order-status builder extend them.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetOrderStatusAnalyticsModel getOrderStatus)
        {
            try
            {
                // Called without arguments, so no error code or exception fields are supplied to
                // the session keys.
                var baseAnalyticsEventKeys = GetTrackingDeviceSession();
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingGetOrderStatus(getOrderStatus, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Same shape as the order-status sender, but the boarding passes model goes to its own
        /// builder on top of the device-session keys.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, PostBoardingPassesAnalyticsModel boardingPasses)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession();
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingPostBoardingPasses(boardingPasses, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Maps an exception from a login flow onto the string-based login sender. The order of
        /// checks matters: ApiException is tested first, ValidationException second, and anything
        /// else, including a null exception, falls to the generic branch.
        /// </summary>
        private bool TrackEventLogin(AnalyticsEvent analyticsEvent, LoginAnalyticsModel login, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                // apiException is non-null after the pattern match, but Error may be null; then
                // the code, correlation id and message all reach the sender as null, while the
                // type is still "ApiException".
                return TrackEvent(analyticsEvent, login, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                // Validation failures get the fixed code "200" and no correlation id, because the
                // named arguments leave correlationId at its default of null.
                return TrackEvent(analyticsEvent, login, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                // Example: an InvalidOperationException is sent as code "999" and type
                // "Exception", with its Source and Message; a null exception gives "999" with a
                // null source and message.
                return TrackEvent(analyticsEvent, login, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Same three-way sorting as the login mapping, applied to PnrSearchAnalyticsModel.
        /// </summary>
        private bool TrackEventPnrSearch(AnalyticsEvent analyticsEvent, PnrSearchAnalyticsModel pnrSearch, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, pnrSearch, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, pnrSearch, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, pnrSearch, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Same three-way sorting, applied to TripInsuranceAnalyticsModel.
        /// </summary>
        private bool TrackEventTripInsurance(AnalyticsEvent analyticsEvent, TripInsuranceAnalyticsModel tripInsurance, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, tripInsurance, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, tripInsurance, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, tripInsurance, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// The check-in mapping differs from the others in two ways: for an ApiException it never
        /// passes a null code, correlation id or message, and for generic exceptions it lets the
        /// check-in model supply the code.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                // Fallbacks keep every field filled. If Error is null, the code and message become
                // exception.Message and the correlation id becomes the fixed text "ApiException
                // but missing CorrelationId". If only Error.Code is null, the code still falls
                // back to exception.Message.
                return TrackEvent(analyticsEvent, checkInInfo, apiException?.Error?.Code?.ToString() ?? exception.Message, apiException?.Error?.CorrelationId ?? "ApiException but missing CorrelationId", nameof(ApiException), apiException?.Source, apiException?.Error?.Message ?? exception.Message);
            }
            else if (exception is ValidationException validationException)
            {
                // Validation failures use "200" just as in the other mappings; no check-in
                // fallback applies on this path.
                return TrackEvent(analyticsEvent, checkInInfo, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                // checkInInfo is read directly here, so it must be non-null on this path; this
                // method has no try, so a null model throws to the caller instead of returning
                // false. Example: ErrorCode "E12" is sent as the code, while a null or ""
                // ErrorCode becomes "999".
                return TrackEvent(analyticsEvent, checkInInfo, string.IsNullOrEmpty(checkInInfo.ErrorCode) ? "999" : checkInInfo.ErrorCode, exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Same three-way sorting, applied to OpenAirportMapAnalyticsModel.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, OpenAirportMapAnalyticsModel openAirportMap, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, openAirportMap, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, openAirportMap, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, openAirportMap, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Same mapping as TrackEventLogin, reached through the TrackEvent overload set instead of
        /// a separate name; both calls resolve to the same string-based login sender because their
        /// arguments have the same shapes.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, LoginAnalyticsModel login, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, login, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, login, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, login, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Same three-way sorting for GetFlightsAnalyticsModel, feeding the flights sender below.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetFlightsAnalyticsModel getFlights, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, getFlights, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, getFlights, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, getFlights, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Flights sender: the error details go into the device-session keys first, and
        /// GetTrackingGetFlights then adds the flight fields to that dictionary before it is sent.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetFlightsAnalyticsModel getFlights, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                // All five error values pass straight through; any of them may be null, depending
                // on which mapping branch called this.
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingGetFlights(getFlights, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// The seatmap mapping carries the check-in model alongside the seatmap model so that both
        /// reach the builder; the error sorting is the same three-way split as elsewhere.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetSeatmapAnalyticsModel getSeatmap, CheckInModel checkInInfo, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                // As in the other mappings except check-in, a null Error leaves the code,
                // correlation id and message null, with none of the check-in fallbacks.
                return TrackEvent(analyticsEvent, getSeatmap, checkInInfo, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, getSeatmap, checkInInfo, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, getSeatmap, checkInInfo, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Seatmap sender, built in the session-first order.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetSeatmapAnalyticsModel getSeatmap, CheckInModel checkInInfo, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                // checkInInfo goes to the seatmap builder together with the seatmap model, unlike
                // the flights and order builders, which receive only their own model.
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingGetSeatmap(getSeatmap, analyticsEvent, baseAnalyticsEventKeys, checkInInfo, true));
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Same three-way sorting for ShoppingCartCreatedAnalyticsModel.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, ShoppingCartCreatedAnalyticsModel shoppingCartCreated, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, shoppingCartCreated, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, shoppingCartCreated, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, shoppingCartCreated, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// The shopping cart sender uses the builder-first order: the cart builder fills an empty
        /// collection, then BaseGetTracking adds the common keys and error details.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, ShoppingCartCreatedAnalyticsModel shoppingCartCreated, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingShoppingCartCreated(shoppingCartCreated, analyticsEvent, [], true);
                // Error details enter at this step, after the model fields, which is the reverse
                // of the order used by the session-first senders.
                baseAnalyticsEventKeys = BaseGetTracking(baseAnalyticsEventKeys, errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), baseAnalyticsEventKeys);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Same three-way sorting for StartOrderFulfillAnalyticsModel.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, StartOrderFulfillAnalyticsModel startOrderFulfill, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, startOrderFulfill, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, startOrderFulfill, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, startOrderFulfill, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Builder-first sender for StartOrderFulfillAnalyticsModel; its steps match the shopping
        /// cart sender.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, StartOrderFulfillAnalyticsModel startOrderFulfill, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingStartOrderFulfill(startOrderFulfill, analyticsEvent, [], true);
                // Adds the common keys and error values after the model's fields are already in
                // the dictionary.
                baseAnalyticsEventKeys = BaseGetTracking(baseAnalyticsEventKeys, errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), baseAnalyticsEventKeys);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Same three-way sorting for FareSearchAnalyticsModel.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, FareSearchAnalyticsModel fareSearch, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, fareSearch, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, fareSearch, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, fareSearch, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Saved traveler mapping; the ValidationException and generic branches match the other
        /// mappings.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, SavedTraveler savedTraveler, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                // Here Code.ToString() is called without a null-conditional on Code. A null Error
                // still makes the whole chain null, because ?. short-circuits the rest of the
                // expression.
                return TrackEvent(analyticsEvent, savedTraveler, apiException?.Error?.Code.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, savedTraveler, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                return TrackEvent(analyticsEvent, savedTraveler, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
        /// <summary>
        /// Fare search sender, builder-first like the cart and fulfilment senders.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, FareSearchAnalyticsModel fareSearch, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingFareSearch(fareSearch, analyticsEvent, [], true);
                baseAnalyticsEventKeys = BaseGetTracking(baseAnalyticsEventKeys, errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), baseAnalyticsEventKeys);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Saved traveler sender, session-first; GetTrackingSavedTravelers is called without the
        /// trailing true flag that the other builders receive.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, SavedTraveler savedTraveler, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                // The error details are attached to the session keys before the traveler builder
                // adds its own fields.
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingSavedTravelers(savedTraveler, analyticsEvent, baseAnalyticsEventKeys));
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// On-time performance mapping. Its branches pass string error details, so they resolve to
        /// a string-based overload, not to the two-argument sender at the top, which sends no error
        /// data.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetOnTimePerformanceRecordsAnalyticsModel getOnTimePerformanceRecords, Exception exception)
        {
            if (exception is ApiException apiException)
            {
                return TrackEvent(analyticsEvent, getOnTimePerformanceRecords, apiException?.Error?.Code?.ToString(), apiException?.Error?.CorrelationId, nameof(ApiException), apiException?.Source, apiException?.Error?.Message);
            }
            else if (exception is ValidationException validationException)
            {
                return TrackEvent(analyticsEvent, getOnTimePerformanceRecords, "200", exceptionType: nameof(ValidationException), exceptionSource: validationException?.Source, exceptionMessage: validationException?.Message);
            }
            else
            {
                // Generic failures, including a null exception, are reported as "999" with type
                // "Exception".
                return TrackEvent(analyticsEvent, getOnTimePerformanceRecords, "999", exceptionType: nameof(Exception), exceptionSource: exception?.Source, exceptionMessage: exception?.Message);
            }
        }
    }
}
