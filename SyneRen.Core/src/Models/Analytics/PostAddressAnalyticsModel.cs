/*
 * Builds an analytics event for the post-address check-in step by flattening a CheckInModel, the
 * submitted address list, a route string and an optional exception into string-valued properties.
 * The constructor reads everything once and copes with a null check-in model by leaving text
 * fields null and counts at zero. GetProperties later turns those fields into a dictionary through
 * the inherited AddIfNotExists and AddExceptionPropertiesIfNotExists helpers, so exception details
 * set in the constructor are reported there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics
{
    public class PostAddressAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
    {
        public string JourneyId { get; set; }
        public string TravelInfoIncompletePassengerIds { get; set; }
        public string AddressType { get; set; }
        public bool? IsGroupBooking { get; set; }
        public string ConfirmationCode { get; set; }
        public string CheckInMode { get; set; }
        public int AttemptNumber { get; set; }
        public string FlightRoute { get; set; }
        public int PassengersCount { get; set; }
        public string Bound { get; set; }
        public bool IsTravelInfoNotRequired { get; set; }

        public PostAddressAnalyticsModel(List<PostAddressRequestBody> travelInfoList, CheckInModel checkInModel, string flightRoute, bool isTravelInfoNotRequired, Exception exception = null)
        {
            JourneyId = checkInModel?.JourneyId;
            // Missing model, regulatory details or ID list gives an empty string rather than null;
            // IDs "A" and "B" become "A,B".
            TravelInfoIncompletePassengerIds = string.Join(",", checkInModel?.InternationalRegulatoryDetailsModel?.TravelInfoIncompletePassengerIds
                ?? new List<string>());
            IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking;
            ConfirmationCode = checkInModel?.ConfirmationCode;
            CheckInMode = checkInModel?.Mode.ToString();
            // Falls back to 0 when the model or its regulatory details are absent.
            AttemptNumber =  checkInModel?.InternationalRegulatoryDetailsModel?.PostAddressFailedAttempts ?? 0;
            FlightRoute = flightRoute;
            PassengersCount = checkInModel?.TripInfo?.Passengers?.Count ?? 0;
            Bound = GetInternationalBound(checkInModel);
            IsTravelInfoNotRequired = isTravelInfoNotRequired;
            // AddressType stays null when the list is null or empty.
            if ((travelInfoList?.Count ?? 0) > 0)
            {
                // Reads HomeAddress on the merged body built by CreateTravelInfoAnalyticsModel,
                // which itself assigns only DestinationAddress and PassengerId.
                AddressType = CreateTravelInfoAnalyticsModel(travelInfoList)?.HomeAddress != null ? "HomeAddress" : "DestinationAddress";
            }
            if (exception != null)
            {
                // Stores the exception so GetProperties can append its properties.
                SetException(exception);
            }
        }

        /// <summary>
        /// Maps the nullable flag to text: true gives "Inbound", false gives "Outbound", and null
        /// or a missing model gives an empty string.
        /// </summary>
        private string GetInternationalBound(CheckInModel checkInModel) =>
            checkInModel?.InternationalRouteModel?.IsInternationalInbound == true ? "Inbound" : checkInModel?.InternationalRouteModel?.IsInternationalInbound == false ? "Outbound" : "";

        /// <summary>
        /// Merges all entries into one body by comma-joining each destination field in list order.
        /// For example, passengers "P1" and "P2" give PassengerId "P1,P2". An entry without a
        /// DestinationAddress yields null, which string.Join writes as an empty slot, so lines
        /// "Main St" and missing give "Main St,".
        /// </summary>
        private PostAddressRequestBody CreateTravelInfoAnalyticsModel(List<PostAddressRequestBody> travelInfoList)
        {
            var travelInfo = new PostAddressRequestBody();
            travelInfo.DestinationAddress = new Address();
            travelInfo.DestinationAddress.AddressLine1 = string.Join(",", travelInfoList?.Select(x => x.DestinationAddress?.AddressLine1) ?? new List<string>());
            travelInfo.DestinationAddress.AddressLine2 = string.Join(",", travelInfoList?.Select(x => x.DestinationAddress?.AddressLine2) ?? new List<string>());
            travelInfo.DestinationAddress.CityName = string.Join(",", travelInfoList?.Select(x => x.DestinationAddress?.CityName) ?? new List<string>());
            travelInfo.DestinationAddress.CountryCode = string.Join(",", travelInfoList?.Select(x => x.DestinationAddress?.CountryCode) ?? new List<string>());
            travelInfo.DestinationAddress.StateCode = string.Join(",", travelInfoList?.Select(x => x.DestinationAddress?.StateCode) ?? new List<string>());
            travelInfo.DestinationAddress.ZipCode = string.Join(",", travelInfoList?.Select(x => x.DestinationAddress?.ZipCode) ?? new List<string>());
            travelInfo.PassengerId = string.Join(",", travelInfoList?.Select(x => x.PassengerId) ?? new List<string>());
            return travelInfo;
        }

        /// <summary>
        /// Fields are added in a fixed order, with numbers and booleans converted through ToString
        /// and exception properties added last.
        /// </summary>
        public Dictionary<string, string> GetProperties()
        {
            var analyticsGuestProperties = new Dictionary<string, string>();
            analyticsGuestProperties = AddIfNotExists(analyticsGuestProperties, "JourneyId", JourneyId);
            AddIfNotExists(analyticsGuestProperties, "TravelInfoIncompletePassengerIds", TravelInfoIncompletePassengerIds);
            AddIfNotExists(analyticsGuestProperties, "AddressType", AddressType);
            // A null group-booking flag is reported as "False" rather than omitted.
            AddIfNotExists(analyticsGuestProperties, "IsGroupBooking", IsGroupBooking?.ToString() ?? false.ToString());
            AddIfNotExists(analyticsGuestProperties, "ConfirmationCode", ConfirmationCode);
            AddIfNotExists(analyticsGuestProperties, "CheckInMode", CheckInMode);
            AddIfNotExists(analyticsGuestProperties, "AttemptNumber", AttemptNumber.ToString());
            AddIfNotExists(analyticsGuestProperties, "FlightRoute", FlightRoute);
            AddIfNotExists(analyticsGuestProperties, "PassengersCount", PassengersCount.ToString());
            AddIfNotExists(analyticsGuestProperties, "Bound", Bound);
            AddIfNotExists(analyticsGuestProperties, "IsTravelInfoNotRequired", IsTravelInfoNotRequired.ToString());
            AddExceptionPropertiesIfNotExists(analyticsGuestProperties);
            return analyticsGuestProperties;
        }
    }
}
