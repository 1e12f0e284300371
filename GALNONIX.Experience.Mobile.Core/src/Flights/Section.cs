/*
 * Section compares two cabin-section availability records. The typed Equals returns false for null
 * and true for the same instance. Otherwise it copies each of the eight properties into a local
 * and requires every one to match its counterpart. GetHashCode builds a tuple of the same eight
 * values, so equal sections hash alike. Section defines no == operator, so == on two Sections
 * compares references, while Equals and collection lookups such as Contains use this value
 * comparison.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    /// <summary>
    /// Availability and price for one cabin section. All fields are compared exactly.
    /// </summary>
    public sealed class Section : IEquatable<Section>
    {
        public string AvailableSeats { get; set; }

        public double? BookedSeatCount { get; set; }

        public CabinType? CabinType { get; set; }

        public double? CheckedInSeatCount { get; set; }

        public SeatUpgradeType? SeatUpgradeType { get; set; }

        public double? TotalSeatCount { get; set; }

        public string CurrencyCode { get; set; }

        /// <summary>
        /// Price is compared with exact double equality, so a computed value that prints as 10.1
        /// may still differ from a literal 10.1.
        /// </summary>
        public double Price { get; set; }

        public bool Equals(Section other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var availableSeats = AvailableSeats;
            var bookedSeatCount = BookedSeatCount;
            var cabinType = CabinType;
            var checkedInSeatCount = CheckedInSeatCount;
            var seatUpgradeType = SeatUpgradeType;
            var totalSeatCount = TotalSeatCount;
            var currencyCode = CurrencyCode;
            var price = Price;

            // For the nullable counts and enums, null equals only null. A null count never equals
            // 0.
            if (availableSeats == other.AvailableSeats &&
                bookedSeatCount == other.BookedSeatCount &&
                cabinType == other.CabinType &&
                checkedInSeatCount == other.CheckedInSeatCount &&
                seatUpgradeType == other.SeatUpgradeType &&
                totalSeatCount == other.TotalSeatCount &&
                currencyCode == other.CurrencyCode &&
                price == other.Price)
                return true;

            return false;
        }

        /// <summary>
        /// Any object that is not a Section, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is Section data) && Equals(data) : true;

        public override int GetHashCode() =>
            (AvailableSeats,
             BookedSeatCount,
             CabinType,
             CheckedInSeatCount,
             SeatUpgradeType,
             TotalSeatCount,
             CurrencyCode,
             Price).GetHashCode();
    }
}
