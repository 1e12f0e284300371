/*
 * Holds one passenger's data for one flight as a JSON-mapped model and gives it value equality.
 * The typed Equals compares every property and treats the ancillary items as an unordered
 * collection, matched by count and by membership. GetHashCode hashes the same properties but uses
 * only the item count for the list. Equals(object) and the == and != operators all lead into the
 * typed Equals, so all three give the same answer.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;
using MilitaryTravelType = GALNONIX.Experience.Mobile.Core.Models.Catalogs.MilitaryTravelType;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class FlightPassenger : System.IEquatable<FlightPassenger>
    {
        /// <summary>
        /// Starting with an empty list means a newly built passenger reports an item count of 0 to
        /// Equals and GetHashCode; a deserializer or caller may still replace the list with null,
        /// which the equality code also handles.
        /// </summary>
        public FlightPassenger()
        {
            AncillaryItems = new List<AncillaryItem>();
        }

        public string BoardingPassData { get; set; }

        public string BoardingZone { get; set; }

        public string BookingClass { get; set; }

        public string FlightId { get; set; }

        /// <summary>
        /// The flags are nullable so that an unset value stays distinct from false, and
        /// BoolConverter handles their JSON form; every bool? property below uses the same pairing.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsPassportRequired { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsTsaPreCheck { get; set; }

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public string PassengerId { get; set; }

        public string ExternalId { get; set; }

        public string AssociatedAdultPassengerId { get; set; }

        public string SeatNumber { get; set; }

        /// <summary>
        /// Enum-typed properties are nullable and use JsonStringEnumMemberConverter for JSON, as
        /// Lounge, MarketType and MilitaryTravelType do too.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public SeatCategory? SeatCategory { get; set; }

        public string CabinType { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsPassTraveler { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsPositiveSpace { get; set; }

        public Ticket Ticket { get; set; }

        public string AccompaniedMinorConfirmationCode { get; set; }

        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public Lounge? Lounge { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsCheckedIn { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? CanCheckIn { get; set; }

        public string AlertReasonCode { get; set; }

        public string DhsStatus { get; set; }

        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public MarketType? MarketType { get; set; }

        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public MilitaryTravelType? MilitaryTravelType { get; set; }

        public List<AncillaryItem> AncillaryItems { get; set; }

        public SpecialRequest SpecialRequest { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsWithInfant { get; set; }

        public string AssociatedInfantPassengerId { get; set; }

        public string PassengerSegmentId { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsSelectee { get; set; }

        public string PassengerNameNumber { get; set; }

        /// <summary>
        /// Returns false for null, and true at once for the same instance without walking the
        /// properties; otherwise every property must match.
        /// </summary>
        public bool Equals(FlightPassenger other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Strings and nullable values compare by value, while Ticket and SpecialRequest use
            // whatever == their own types define. For the ancillary list the counts must agree
            // first; a null list gives a null count, so a null list and an empty list compare
            // unequal here. Then each item of this list must be found in the other list through
            // List.Contains, which uses the default equality of AncillaryItem, so order does not
            // matter and [a, b] matches [b, a].
            return BoardingPassData == other.BoardingPassData
                   && BoardingZone == other.BoardingZone
                   && BookingClass == other.BookingClass
                   && FlightId == other.FlightId
                   && IsPassportRequired == other.IsPassportRequired
                   && IsTsaPreCheck == other.IsTsaPreCheck
                   && LastName == other.LastName
                   && FirstName == other.FirstName
                   && PassengerId == other.PassengerId
                   && ExternalId == other.ExternalId
                   && AssociatedAdultPassengerId == other.AssociatedAdultPassengerId
                   && SeatNumber == other.SeatNumber
                   && SeatCategory == other.SeatCategory
                   && CabinType == other.CabinType
                   && IsPassTraveler == other.IsPassTraveler
                   && IsPositiveSpace == other.IsPositiveSpace
                   && Ticket == other.Ticket
                   && AccompaniedMinorConfirmationCode == other.AccompaniedMinorConfirmationCode
                   && Lounge == other.Lounge
                   && IsCheckedIn == other.IsCheckedIn
                   && CanCheckIn == other.CanCheckIn
                   && AlertReasonCode == other.AlertReasonCode
                   && DhsStatus == other.DhsStatus
                   && MarketType == other.MarketType
                   && MilitaryTravelType == other.MilitaryTravelType
                   && AncillaryItems?.Count == other.AncillaryItems?.Count
                   && SpecialRequest == other.SpecialRequest
                   && IsWithInfant == other.IsWithInfant
                   && AssociatedInfantPassengerId == other.AssociatedInfantPassengerId
                   && PassengerSegmentId == other.PassengerSegmentId
                   && IsSelectee == other.IsSelectee
                   && PassengerNameNumber == other.PassengerNameNumber
                   && (AncillaryItems ?? new List<AncillaryItem>()).All((other.AncillaryItems ?? new List<AncillaryItem>()).Contains);
        }

        /// <summary>
        /// Reaches the typed Equals only when obj is a FlightPassenger, so null or any other type
        /// yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is FlightPassenger other && Equals(other);
        }

        /// <summary>
        /// Combines the hash of a value tuple built from the same properties that Equals checks.
        /// The list adds only its count, because a hash that depended on item order would differ
        /// for lists that Equals treats as equal.
        /// </summary>
        public override int GetHashCode()
        {
            return (BoardingPassData, BoardingZone, BookingClass, FlightId, IsPassportRequired, IsTsaPreCheck, LastName, FirstName, PassengerId, ExternalId, AssociatedAdultPassengerId, SeatNumber, SeatCategory, CabinType, IsPassTraveler, IsPositiveSpace, Ticket, AccompaniedMinorConfirmationCode, Lounge, IsCheckedIn, CanCheckIn, AlertReasonCode, DhsStatus, MarketType, MilitaryTravelType, AncillaryItems?.Count, SpecialRequest, IsWithInfant, AssociatedInfantPassengerId, PassengerSegmentId, IsSelectee, PassengerNameNumber).GetHashCode();
        }

        /// <summary>
        /// Calls the static object.Equals, which returns true for two nulls and false when only one
        /// side is null, before it reaches the Equals(object) override.
        /// </summary>
        public static bool operator ==(FlightPassenger left, FlightPassenger right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(FlightPassenger left, FlightPassenger right)
        {
            return !Equals(left, right);
        }
    }
}
