using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics
{
    /// <summary>
    /// Patch Personal Details analytics model.
    /// </summary>
    public class PatchPersonalDetailsAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
    {
        /// <summary>
        /// Gets or sets the journey identifier.
        /// </summary>
        /// <value>
        /// The journey identifier.
        /// </value>
        public string JourneyId { get; set; }

        /// <summary>
        /// Gets or sets the residence information incomplete passenger ids.
        /// </summary>
        /// <value>
        /// The residence information incomplete passenger ids.
        /// </value>
        public string ResidenceInfoIncompletePassengerIds { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is a group booking.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this is a group booking; otherwise, <c>false</c>.
        /// </value>
        public bool IsGroupBooking { get; set; }

        /// <summary>
        /// Gets or sets the confirmation code.
        /// </summary>
        /// <value>
        /// The confirmation code.
        /// </value>
        public string ConfirmationCode { get; set; }

        /// <summary>
        /// Gets or sets the page name.
        /// </summary>
        /// <value>
        /// The page name where the patch personal details call is being made.
        /// </value>
        public string Page { get; set; }

        /// <summary>
        /// Gets or sets the check-in mode.
        /// </summary>
        /// <value>
        /// The check-in mode.
        /// </value>
        public string CheckInMode { get; set; }

        /// <summary>
        /// Gets or sets the number of attempts the user tried to check-in.
        /// </summary>
        /// <value>
        /// The attempt number.
        /// </value>
        public int AttemptNumber { get; set; }

        /// <summary>
        /// Gets or sets the comma-seperated list of purpose of visit.
        /// </summary>
        /// <value>
        /// The comma-seperated list of purpose of visit.
        /// </value>
        public string PurposeOfVisit { get; set; }

        /// <summary>
        /// Gets or sets the comma-seperated list of country of residence.
        /// </summary>
        /// <value>
        /// The comma-seperated list of country of residence.
        /// </value>
        public string CountryOfResidence { get; set; }

        /// <summary>
        /// Gets or sets the comma-seperated list of nationality code.
        /// </summary>
        /// <value>
        /// The comma-seperated list of nationality code.
        /// </value>
        public string NationalityCode { get; set; }

        /// <summary>
        /// Gets or sets the flight route.
        /// </summary>
        /// <value>
        /// The flight route.
        /// </value>
        public string FlightRoute { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchPersonalDetailsAnalyticsModel"/> class.
        /// </summary>
        /// <param name="checkInModel">The check-in model.</param>
        /// <param name="page">The page name.</param>
        /// <param name="personalDetailsRequest">The personal details request.</param>
        /// <param name="flightRoute">The flight route.</param>
        /// <param name="exception">The exception, if the call failed.</param>
        public PatchPersonalDetailsAnalyticsModel(CheckInModel checkInModel, string page, IList<PersonalDetailsRequest> personalDetailsRequest, string flightRoute, Exception exception = null)
        {
            Page = page;
            JourneyId = checkInModel?.JourneyId;
            // No incomplete passengers, or a missing model, gives an empty string rather than
            // null.
            ResidenceInfoIncompletePassengerIds = string.Join(",", checkInModel?.InternationalRegulatoryDetailsModel?.ResidenceInfoIncompletePassengerIds ?? new List<string>());
            IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking ?? false;
            ConfirmationCode = checkInModel?.TripInfo?.ConfirmationCode;
            // This is null only when checkInModel is null.
            CheckInMode = checkInModel?.Mode.ToString();
            // The attempt count is the stored count of failed personal details patches, and 0 when
            // the model or its regulatory details are missing.
            AttemptNumber = checkInModel?.InternationalRegulatoryDetailsModel?.PatchPersonalDetailsFailedAttempts ?? 0;
            FlightRoute = flightRoute;

            // The field is filled only when at least one request has a non-empty purpose.
            // Otherwise it stays null rather than becoming a string of empty entries. Once filled,
            // every request contributes a position, so purposes "A" and null give "A,".
            if (personalDetailsRequest != null && personalDetailsRequest.Any(pdr => !string.IsNullOrEmpty(pdr?.PersonalDetails?.PurposeOfVisit)))
            {
                PurposeOfVisit = string.Join(",", personalDetailsRequest?.Select(pdr => pdr.PersonalDetails.PurposeOfVisit) ?? new List<string>());
            }

            // The same rule applies to country of residence: it stays null unless at least one
            // request has a value. When filled, positions line up with the other per-request
            // lists.
            if (personalDetailsRequest != null && personalDetailsRequest.Any(pdr => !string.IsNullOrEmpty(pdr?.PersonalDetails?.CountryOfResidence)))
            {
                CountryOfResidence = string.Join(",", personalDetailsRequest?.Select(pdr => pdr.PersonalDetails.CountryOfResidence) ?? new List<string>());
            }

            // The same rule applies to nationality code: it stays null unless at least one request
            // has a value. When filled, positions line up with the other per-request lists.
            if (personalDetailsRequest != null && personalDetailsRequest.Any(pdr => !string.IsNullOrEmpty(pdr?.PersonalDetails?.NationalityCode)))
            {
                NationalityCode = string.Join(",", personalDetailsRequest?.Select(pdr => pdr.PersonalDetails.NationalityCode) ?? new List<string>());
            }

            // The exception is optional, so a successful call builds the same event without error
            // fields.
            if (exception != null)
            {
                SetException(exception);
            }
        }

        /// <summary>
        /// Gets the analytics event model properties.
        /// </summary>
        /// <returns>
        /// Key value pair collection of analytics event model properties.
        /// </returns>
        public Dictionary<string, string> GetProperties()
        {
            var props = new Dictionary<string, string>();

            // Keys come from nameof, so renaming a property also renames the key sent to
            // analytics.
            props = AddIfNotExists(props, nameof(Page), Page);
            AddIfNotExists(props, nameof(JourneyId), JourneyId);
            AddIfNotExists(props, nameof(ResidenceInfoIncompletePassengerIds), ResidenceInfoIncompletePassengerIds);
            AddIfNotExists(props, nameof(IsGroupBooking), IsGroupBooking.ToString());
            AddIfNotExists(props, nameof(ConfirmationCode), ConfirmationCode);
            AddIfNotExists(props, nameof(CheckInMode), CheckInMode);
            AddIfNotExists(props, nameof(FlightRoute), FlightRoute);
            AddIfNotExists(props, nameof(PurposeOfVisit), PurposeOfVisit);
            AddIfNotExists(props, nameof(CountryOfResidence), CountryOfResidence);
            AddIfNotExists(props, nameof(NationalityCode), NationalityCode);
            // Attempts are always emitted, and read "0" when no count is available.
            AddIfNotExists(props, nameof(AttemptNumber), AttemptNumber.ToString());
            AddExceptionPropertiesIfNotExists(props);

            return props;
        }
    }
}
