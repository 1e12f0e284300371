/*
 * One passenger in a quote request, with type, travel flags and an optional loyalty record;
 * equality compares all five fields and nests into PriceQuoteLoyalty's value equality.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuotePassenger : IEquatable<PriceQuotePassenger>
    {
        #region Properties

        public bool IsPassTraveler { get; set; }

        public bool IsPositiveSpace { get; set; }

        public PriceQuoteLoyalty Loyalty { get; set; }

        public string PassengerId { get; set; }

        public string Type { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(PriceQuotePassenger left, PriceQuotePassenger right) => Equals(left, right);

        public static bool operator !=(PriceQuotePassenger left, PriceQuotePassenger right) => !Equals(left, right);

        public bool Equals(PriceQuotePassenger other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var isPassTraveler = IsPassTraveler;
            var isPositiveSpace = IsPositiveSpace;
            var loyalty = Loyalty;
            var passengerId = PassengerId;
            var type = Type;

            var otherIsPassTraveler = other.IsPassTraveler;
            var otherIsPositiveSpace = other.IsPositiveSpace;
            var otherLoyalty = other.Loyalty;
            var otherPassengerId = other.PassengerId;
            var otherType = other.Type;

            // loyalty == otherLoyalty calls PriceQuoteLoyalty's operator, which reaches that
            // class's Equals, so two separate loyalty objects with the same fields count as equal
            // and two null loyalties match, while null against a filled one does not.
            return isPassTraveler == otherIsPassTraveler && isPositiveSpace == otherIsPositiveSpace && loyalty == otherLoyalty && passengerId == otherPassengerId && type == otherType;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is PriceQuotePassenger other && Equals(other);

        /// <summary>
        /// Loyalty contributes its value-based hash, keeping the hash equal for passengers that
        /// Equals accepts.
        /// </summary>
        public override int GetHashCode() => (IsPassTraveler, IsPositiveSpace, Loyalty, PassengerId, Type).GetHashCode();

        #endregion
    }
}
