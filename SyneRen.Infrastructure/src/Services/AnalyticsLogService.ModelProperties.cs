/*
 * Turns analytics models into string property bags and sends each one to App Center Analytics as a
 * named event. Most TrackEvent overloads first build a dictionary of device/session and error
 * keys. They then pass that same dictionary to the model's GetTracking builder, which adds the
 * model's simple properties, and send it with the event's ToString() as the name. The overload for
 * on-time performance records does it the other way round: model keys first, then BaseGetTracking.
 * The two overloads that take an Exception first turn it into code, correlation id, type, source
 * and message with GetErrorDetails, and every overload reports a failure as false instead of
 * throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Extensions;
using MA = Microsoft.AppCenter.Analytics;

namespace SyneRen.Services
{
    /// <summary>
    /// The members of AnalyticsLogService that the other pieces call and none of them holds: the
    /// device/session properties, the per-model property builders and the error overloads of the
    /// models that have none elsewhere.
    /// </summary>
    public partial class AnalyticsLogService
    {
        /// <summary>
        /// A new dictionary with the device/session keys and the error details that are given.
        /// </summary>
        private Dictionary<string, string> GetTrackingDeviceSession(
            string errorCode = null,
            string correlationId = null,
            string exceptionType = null,
            string exceptionSource = null,
            string exceptionMessage = null)
            => SetTrackingDeviceSession(null, errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);

        /// <summary>
        /// Like the builders below it, this hands the model and dictionary to AddModelProperties
        /// and returns its result. That result is the caller's dictionary with keys added, or a new
        /// one when null was passed, so callers get back the device/session dictionary they passed
        /// in.
        /// </summary>
        private Dictionary<string, string> GetTrackingLogin(LoginAnalyticsModel login, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(login, data);

        private Dictionary<string, string> GetTrackingPnrSearch(PnrSearchAnalyticsModel pnrSearch, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(pnrSearch, data);

        private Dictionary<string, string> GetTrackingAddToWallet(AddToWalletAnalyticsModel addToWallet, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(addToWallet, data);

        private Dictionary<string, string> GetTrackingOpenAirportMap(OpenAirportMapAnalyticsModel openAirportMap, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(openAirportMap, data);

        private Dictionary<string, string> GetTrackingGetFlights(GetFlightsAnalyticsModel getFlights, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(getFlights, data);

        private Dictionary<string, string> GetTrackingBook(BookAnalyticsModel book, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(book, data);

        /// <summary>
        /// The seatmap builder is the only one that adds keys of its own, taken from the optional
        /// check-in model, after the seatmap model's properties.
        /// </summary>
        private Dictionary<string, string> GetTrackingGetSeatmap(GetSeatmapAnalyticsModel getSeatmap, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, CheckInModel checkInInfo = null, bool allFields = true)
        {
            data = AddModelProperties(getSeatmap, data);
            // Both trip keys need the check-in model and its TripInfo. With the default null
            // checkInInfo, only the seatmap model's properties are added.
            if (checkInInfo?.TripInfo != null)
            {
                data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                data.AddIfNotExists("CheckInMode", checkInInfo.Mode.ToString());
            }

            return data;
        }

        private Dictionary<string, string> GetTrackingShoppingCartCreated(ShoppingCartCreatedAnalyticsModel shoppingCartCreated, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(shoppingCartCreated, data);

        private Dictionary<string, string> GetTrackingCheckInCartCreated(CheckInCartCreatedAnalyticsModel checkInCartCreated, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(checkInCartCreated, data);

        private Dictionary<string, string> GetTrackingTripInsuranceOffer(TripInsuranceAnalyticsModel tripInsurance, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(tripInsurance, data);

        private Dictionary<string, string> GetTrackingStartOrderFulfill(StartOrderFulfillAnalyticsModel startOrderFulfill, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(startOrderFulfill, data);

        private Dictionary<string, string> GetTrackingFareSearch(FareSearchAnalyticsModel fareSearch, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(fareSearch, data);

        /// <summary>
        /// A SavedTraveler goes through the same reflection as the analytics models, so every
        /// simple public property it exposes becomes a key.
        /// </summary>
        private Dictionary<string, string> GetTrackingSavedTravelers(SavedTraveler savedTraveler, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(savedTraveler, data);

        private Dictionary<string, string> GetTrackingGetOnTimePerformanceRecords(GetOnTimePerformanceRecordsAnalyticsModel getOnTimePerformanceRecords, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(getOnTimePerformanceRecords, data);

        private Dictionary<string, string> GetTrackingGetOrderStatus(GetOrderStatusAnalyticsModel getOrderStatus, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(getOrderStatus, data);

        private Dictionary<string, string> GetTrackingPostBoardingPasses(PostBoardingPassesAnalyticsModel boardingPasses, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true) => AddModelProperties(boardingPasses, data);

        /// <summary>
        /// Adds the model's simple properties (text, numbers, flags, enums, dates) under their
        /// property names; nulls, lists and nested objects are left out, keys already present kept.
        /// </summary>
        private static Dictionary<string, string> AddModelProperties(object model, Dictionary<string, string> data)
        {
            // A null dictionary is replaced rather than failing, so the method always returns a
            // dictionary the caller can send.
            data ??= new Dictionary<string, string>();
            // With no model, the dictionary comes back with only the keys it already had.
            if (model == null)
            {
                return data;
            }

            // GetProperties() with no binding flags returns public properties, both instance and
            // static, so a public static property of a simple type is added too.
            foreach (var property in model.GetType().GetProperties())
            {
                // Indexers are skipped because GetValue without index arguments would throw for
                // them. Write-only properties have no value to read.
                if (!property.CanRead || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                // Unwrapping Nullable<T> lets an int? or bool? property count as int or bool in
                // the type check below.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // Primitive covers bool, char and the integer and floating-point types. Strings,
                // decimals, enums and the two date types are allowed explicitly, and anything
                // else, such as a list or a nested model, is skipped.
                if (!(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(DateTimeOffset)))
                {
                    continue;
                }

                // A Nullable<T> property with no value reads as null here and is skipped like a
                // null string.
                var value = property.GetValue(model);
                if (value != null)
                {
                    // The invariant culture fixes the text: 12.5m becomes "12.5" whatever the
                    // device language, true becomes "True", and an enum value becomes its member
                    // name.
                    data.AddIfNotExists(property.Name, Convert.ToString(value, CultureInfo.InvariantCulture));
                }
            }

            return data;
        }

        /// <summary>
        /// errorCode has no default and the other error details are optional. Any of them may be
        /// null and still goes to GetTrackingDeviceSession.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, LoginAnalyticsModel login, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                // The login model's properties are added onto the device/session dictionary, and
                // that dictionary is what gets sent.
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingLogin(login, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception)
            {
                // Any exception, from the reflection or from the analytics call, ends up here. The
                // caller only learns whether the event went out, and the event is not retried.
                return false;
            }
        }

        private bool TrackEvent(AnalyticsEvent analyticsEvent, PnrSearchAnalyticsModel pnrSearch, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingPnrSearch(pnrSearch, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool TrackEvent(AnalyticsEvent analyticsEvent, TripInsuranceAnalyticsModel tripInsurance, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingTripInsuranceOffer(tripInsurance, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The check-in overload follows the same pattern, with GetTrackingCheckIn adding the
        /// check-in model's keys.
        /// </summary>
        private bool TrackEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingCheckIn(checkInInfo, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool TrackEvent(AnalyticsEvent analyticsEvent, OpenAirportMapAnalyticsModel openAirportMap, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingOpenAirportMap(openAirportMap, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetOnTimePerformanceRecordsAnalyticsModel getOnTimePerformanceRecords, string errorCode, string correlationId = null, string exceptionType = null, string exceptionSource = null, string exceptionMessage = null)
        {
            try
            {
                // Here [] makes a new empty Dictionary<string, string>, so the model's properties
                // are written before any device/session or error key. That is the reverse of the
                // other overloads.
                var baseAnalyticsEventKeys = GetTrackingGetOnTimePerformanceRecords(getOnTimePerformanceRecords, analyticsEvent, [], true);
                // The dictionary returned by BaseGetTracking replaces the local one, and that
                // result is what is sent.
                baseAnalyticsEventKeys = BaseGetTracking(baseAnalyticsEventKeys, errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), baseAnalyticsEventKeys);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool TrackEvent(AnalyticsEvent analyticsEvent, GetOrderStatusAnalyticsModel getOrderStatus, Exception exception)
        {
            // GetErrorDetails is called outside the try because it copes with a null exception by
            // itself.
            var (errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage) = GetErrorDetails(exception);
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingGetOrderStatus(getOrderStatus, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool TrackEvent(AnalyticsEvent analyticsEvent, PostBoardingPassesAnalyticsModel boardingPasses, Exception exception)
        {
            var (errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage) = GetErrorDetails(exception);
            try
            {
                var baseAnalyticsEventKeys = GetTrackingDeviceSession(errorCode, correlationId, exceptionType, exceptionSource, exceptionMessage);
                MA::Analytics.TrackEvent(analyticsEvent.ToString(), GetTrackingPostBoardingPasses(boardingPasses, analyticsEvent, baseAnalyticsEventKeys, true));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The three-way mapping of the other exception overloads: the ApiException's details,
        /// "200" for a validation failure, "999" for anything else.
        /// </summary>
        private static (string ErrorCode, string CorrelationId, string ExceptionType, string ExceptionSource, string ExceptionMessage) GetErrorDetails(Exception exception)
        {
            // `is` also matches types derived from ApiException, and nameof still reports them as
            // "ApiException".
            if (exception is ApiException apiException)
            {
                // When Error is null, the code, correlation id and message come out null, while
                // the type and the exception's Source are still filled.
                return (apiException.Error?.Code?.ToString(), apiException.Error?.CorrelationId, nameof(ApiException), apiException.Source, apiException.Error?.Message);
            }

            if (exception is ValidationException validationException)
            {
                // A validation failure gets the fixed code "200" and no correlation id. The
                // message is the exception's own.
                return ("200", null, nameof(ValidationException), validationException.Source, validationException.Message);
            }

            // A null exception also reaches this line and yields ("999", null, "Exception", null,
            // null).
            return ("999", null, nameof(Exception), exception?.Source, exception?.Message);
        }
    }
}
