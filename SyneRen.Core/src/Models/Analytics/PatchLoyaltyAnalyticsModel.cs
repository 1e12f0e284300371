using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics
{
    /// <summary>
    /// Patch Loyalty analytics model.
    /// </summary>
    public class PatchLoyaltyAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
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
        /// Gets or sets the comma-separated list of destination LanmenoMiles memberships that was updated.
        /// </summary>
        /// <value>
        /// The comma-separated list of destination LanmenoMiles memberships that was updated.
        /// </value>
        public string LanmenoMilesNumberUpdated { get; set; }

        /// <summary>
        /// Gets or sets the comma-separated list of passenger IDs for whom the LanmenoMiles membership was updated.
        /// </summary>
        /// <value>
        /// The comma-separated list of passenger IDs for whom the LanmenoMiles membership was updated.
        /// </value>
        public string PassengerId { get; set; }

        /// <summary>
        /// Gets or sets the comma-separated list of companies for the LanmenoMiles memberships.
        /// </summary>
        /// <value>
        /// The comma-separated list of companies for the LanmenoMiles memberships.
        /// </value>
        public string Company { get; set; }

        /// <summary>
        /// Gets or sets the type of the market.
        /// </summary>
        /// <value>
        /// The type of the market.
        /// </value>
        public string MarketType { get; set; }

        /// <summary>
        /// Gets or sets the number of attempts the user tried to modify the destination LanmenoMiles membership.
        /// </summary>
        /// <value>
        /// The attempt number.
        /// </value>
        public int AttemptNumber { get; set; }

        /// <summary>
        /// Gets or sets the sign-in mode.
        /// </summary>
        /// <value>
        /// The sign-in mode.
        /// </value>
        public string SignInMode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchLoyaltyAnalyticsModel"/> class with success condition.
        /// </summary>
        /// <param name="trip">The trip.</param>
        /// <param name="relevantSegment">The relevant segment containing the flight passengers that might have been modified.</param>
        /// <param name="loyaltyRequests">The destination LanmenoMiles membership update requests attempted by the user.</param>
        /// <param name="signInMode">The sign-in mode.</param>
        public PatchLoyaltyAnalyticsModel(
            Trip trip,
            Segment relevantSegment,
            ICollection<LoyaltyRequest> loyaltyRequests,
            string signInMode)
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
            // An empty or null request collection gives an empty string, never null. Requests with
            // Number "111" and "222" give "111,222".
            LanmenoMilesNumberUpdated = string.Join(",", loyaltyRequests?.Select(x => x.Number) ?? new List<string>());
            // This list follows the same request order as LanmenoMilesNumberUpdated and Company,
            // so entries at the same position describe one request.
            PassengerId = string.Join(",", loyaltyRequests?.Select(x => x.PassengerId) ?? new List<string>());
            // A request whose Company is null adds an empty entry, as in "X," for two requests,
            // which keeps positions aligned with the other lists.
            Company = string.Join(",", loyaltyRequests?.Select(x => x.Company) ?? new List<string>());
            // This is null only when relevantSegment is null.
            MarketType = relevantSegment?.MarketType.ToString();
            // The sign-in mode is passed through unchanged and may be null.
            SignInMode = signInMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchLoyaltyAnalyticsModel"/> class for failure condition.
        /// </summary>
        /// <param name="exception">The exception occurred during the destination LanmenoMiles membership update call.</param>
        /// <param name="trip">The trip.</param>
        /// <param name="relevantSegment">The relevant segment containing the flight passengers that might have been modified.</param>
        /// <param name="attempts">The attempts count.</param>
        /// <param name="loyaltyRequests">The destination LanmenoMiles membership update requests attempted by the user.</param>
        /// <param name="signInMode">The sign-in mode.</param>
        public PatchLoyaltyAnalyticsModel(
            Exception exception,
            Trip trip,
            Segment relevantSegment,
            int attempts,
            ICollection<LoyaltyRequest> loyaltyRequests,
            string signInMode)
        {
            SegmentId = relevantSegment?.Id;
            IsGroupBooking = trip?.IsGroupBooking ?? false;
            ConfirmationCode = trip?.ConfirmationCode;
            IsPassTravel = trip?.IsPassTravel ?? false;
            IsPositiveSpace = relevantSegment?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace ?? false;
            LanmenoMilesNumberUpdated = string.Join(",", loyaltyRequests?.Select(x => x.Number) ?? new List<string>());
            PassengerId = string.Join(",", loyaltyRequests?.Select(x => x.PassengerId) ?? new List<string>());
            Company = string.Join(",", loyaltyRequests?.Select(x => x.Company) ?? new List<string>());
            MarketType = relevantSegment?.MarketType.ToString();
            // Only the failure path sets attempts, so a success event always reports AttemptNumber
            // as "0".
            AttemptNumber = attempts;
            SignInMode = signInMode;
            SetException(exception);

            // This check must run after SetException so the partial-success values replace the
            // error code and message it set. "207" is the HTTP Multi-Status code, so a membership
            // update that only partly applied is reported apart from an outright failure.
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
            AddIfNotExists(props, nameof(LanmenoMilesNumberUpdated), LanmenoMilesNumberUpdated);
            AddIfNotExists(props, nameof(PassengerId), PassengerId);
            AddIfNotExists(props, nameof(Company), Company);
            AddIfNotExists(props, nameof(MarketType), MarketType);
            AddIfNotExists(props, nameof(AttemptNumber), AttemptNumber.ToString());
            // SignInMode is added after AttemptNumber and before the exception details, in both
            // success and failure events.
            AddIfNotExists(props, nameof(SignInMode), SignInMode);

            // Exception details are added after the model's own properties.
            AddExceptionPropertiesIfNotExists(props);

            return props;
        }
    }
}
