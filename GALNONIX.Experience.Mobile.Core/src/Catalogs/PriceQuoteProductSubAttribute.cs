/*
 * The innermost level of product data, a name, type and value triple; two instances are equal when
 * all three strings match ordinally, and the hash combines the same three.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuoteProductSubAttribute : IEquatable<PriceQuoteProductSubAttribute>
    {
        #region Properties

        public string Name { get; set; }

        public string Type { get; set; }

        public string Value { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(PriceQuoteProductSubAttribute left, PriceQuoteProductSubAttribute right) => Equals(left, right);

        public static bool operator !=(PriceQuoteProductSubAttribute left, PriceQuoteProductSubAttribute right) => !Equals(left, right);

        public bool Equals(PriceQuoteProductSubAttribute other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var name = Name;
            var type = Type;
            var value = Value;

            var otherName = other.Name;
            var otherType = other.Type;
            var otherValue = other.Value;

            // Case matters: a Name of weight does not equal Weight. A field that is null on both
            // sides counts as matching.
            return name == otherName && type == otherType && value == otherValue;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is PriceQuoteProductSubAttribute other && Equals(other);

        /// <summary>
        /// Kept to the same fields as Equals, so equal sub-attributes land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => (Name, Type, Value).GetHashCode();

        #endregion
    }
}
