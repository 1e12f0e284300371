using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics
{
    /// <summary>
    /// Patch KTN analytics model.
    /// </summary>
    public class PatchKnownTravelerNumberAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
    {
        /// <summary>
        /// Gets or sets the segment identifier.
        /// </summary>
        /// <value>
        /// The Segment Identifier.
        /// </value>
        public string SegmentId { get; set; }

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
        /// Gets or sets a value indicating whether this is a <c>Pass Travel</c> booking.
        /// </summary>
        /// <value>
        ///     <c>true</c> if <c>Pass Travel</c> booking, <c>false</c> otherwise.
        /// </value>
        public bool IsPassTravel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is a positive space.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this is a positive space; otherwise, <c>false</c>.
        /// </value>
        public bool IsPositiveSpace { get; set; }

        /// <summary>
        /// Gets or sets the comma-separated list of destination KTN that was updated.
        /// </summary>
        /// <value>
        /// The comma-separated list of destination KTN that was updated.
        /// </value>
        public string KnownTravelerNumberUpdated { get; set; }

        /// <summary>
        /// Gets or sets the comma-separated list of passenger IDs for whom the KTN was updated.
        /// </summary>
        /// <value>
        /// The comma-separated list of passenger IDs for whom the KTN was updated.
        /// </value>
        public string PassengerId { get; set; }

        /// <summary>
        /// Gets or sets the comma-separated list of issuing countries for the KTNs.
        /// </summary>
        /// <value>
        /// The comma-separated list of issuing countries for the KTNs.
        /// </value>
        public string IssuingCountry { get; set; }

        /// <summary>
        /// Gets or sets the type of the market.
        /// </summary>
        /// <value>
        /// The type of the market.
        /// </value>
        public string MarketType { get; set; }

        /// <summary>
        /// Gets or sets the number of attempts the user tried to modify the destination KTN.
        /// </summary>
        /// <value>
        /// The attempt number.
        /// </value>
        public int AttemptNumber { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchKnownTravelerNumberAnalyticsModel"/> class with success condition.
        /// </summary>
        /// <param name="trip">The trip.</param>
        /// <param name="relevantSegment">The relevant segment containing the flight passengers that might have been modified.</param>
        /// <param name="ktnRequests">The destination KTN update requests attempted by the user.</param>
        public PatchKnownTravelerNumberAnalyticsModel(
            Trip trip,
            Segment relevantSegment,
            ICollection<KnownTravelerNumberRequest> ktnRequests)
        {
            SegmentId = relevantSegment?.Id;
            // A null trip reports false here and null for ConfirmationCode, so the event is still
            // built without booking details.
            IsGroupBooking = trip?.IsGroupBooking ?? false;
            ConfirmationCode = trip?.ConfirmationCode;
            IsPassTravel = trip?.IsPassTravel ?? false;
            // Positive space is read from the first flight passenger only. It is false when the
            // segment is null, has no passengers, or the first passenger is null.
            IsPositiveSpace = relevantSegment?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace ?? false;
            // An empty or null request collection gives an empty string, never null. Two requests
            // with Ktn "A1" and "B2" give "A1,B2".
            KnownTravelerNumberUpdated = string.Join(",", ktnRequests?.Select(x => x.Ktn) ?? new List<string>());
            // This list is built in the same request order as KnownTravelerNumberUpdated and
            // IssuingCountry, so the nth entry of each belongs to the same request.
            PassengerId = string.Join(",", ktnRequests?.Select(x => x.PassengerId) ?? new List<string>());
            IssuingCountry = string.Join(",", ktnRequests?.Select(x => x.IssuingCountry) ?? new List<string>());
            // This is null only when relevantSegment is null, and then the key carries a null
            // value.
            MarketType = relevantSegment?.MarketType.ToString();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchKnownTravelerNumberAnalyticsModel"/> class for failure condition.
        /// </summary>
        /// <param name="exception">The exception occurred during the destination KTN update call.</param>
        /// <param name="trip">The trip.</param>
        /// <param name="relevantSegment">The relevant segment containing the flight passengers that might have been modified.</param>
        /// <param name="attempts">The attempts count.</param>
        /// <param name="ktnRequests">The destination KTN update requests attempted by the user.</param>
        public PatchKnownTravelerNumberAnalyticsModel(
            Exception exception,
            Trip trip,
            Segment relevantSegment,
            int attempts,
            ICollection<KnownTravelerNumberRequest> ktnRequests)
        {
            SegmentId = relevantSegment?.Id;
            IsGroupBooking = trip?.IsGroupBooking ?? false;
            ConfirmationCode = trip?.ConfirmationCode;
            IsPassTravel = trip?.IsPassTravel ?? false;
            // The values below are derived exactly as in the success constructor, so success and
            // failure events for one update carry matching booking and request fields.
            IsPositiveSpace = relevantSegment?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace ?? false;
            KnownTravelerNumberUpdated = string.Join(",", ktnRequests?.Select(x => x.Ktn) ?? new List<string>());
            PassengerId = string.Join(",", ktnRequests?.Select(x => x.PassengerId) ?? new List<string>());
            IssuingCountry = string.Join(",", ktnRequests?.Select(x => x.IssuingCountry) ?? new List<string>());
            MarketType = relevantSegment?.MarketType.ToString();
            // Only the failure path sets attempts, so a success event always reports AttemptNumber
            // as "0".
            AttemptNumber = attempts;
            SetException(exception);

            // This check must run after SetException so the partial-success values replace the
            // error code and message it set. "207" is the HTTP Multi-Status code, so analytics can
            // tell partial success apart from outright failure.
            if (exception is PatchPassengerPartialSuccessException)
            {
                ErrorCode = "207";
                ExceptionMessage = exception?.Message;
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
            props = AddIfNotExists(props, nameof(SegmentId), SegmentId);
            AddIfNotExists(props, nameof(IsGroupBooking), IsGroupBooking.ToString());
            AddIfNotExists(props, nameof(ConfirmationCode), ConfirmationCode);
            AddIfNotExists(props, nameof(IsPassTravel), IsPassTravel.ToString());
            AddIfNotExists(props, nameof(IsPositiveSpace), IsPositiveSpace.ToString());
            AddIfNotExists(props, nameof(KnownTravelerNumberUpdated), KnownTravelerNumberUpdated);
            AddIfNotExists(props, nameof(PassengerId), PassengerId);
            AddIfNotExists(props, nameof(IssuingCountry), IssuingCountry);
            AddIfNotExists(props, nameof(MarketType), MarketType);
            // Attempts are always emitted, even on success, where they read "0".
            AddIfNotExists(props, nameof(AttemptNumber), AttemptNumber.ToString());

            // Exception details are added after the model's own properties.
            AddExceptionPropertiesIfNotExists(props);

            return props;
        }
    }
}
