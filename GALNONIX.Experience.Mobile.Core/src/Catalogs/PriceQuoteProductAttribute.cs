/*
 * A named attribute of a quote product with value, unit and nested sub-attributes, compared by
 * value. Name, unit, value and sub-attribute count must match, then each sub-attribute on either
 * side must have an equal one in the other list, in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuoteProductAttribute : IEquatable<PriceQuoteProductAttribute>
    {
        #region Constructors

        public PriceQuoteProductAttribute()
        {
            SubAttributes = new List<PriceQuoteProductSubAttribute>();
        }

        #endregion

        #region Properties

        public string Name { get; set; }

        public ICollection<PriceQuoteProductSubAttribute> SubAttributes { get; set; }

        public string Unit { get; set; }

        public string Value { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(PriceQuoteProductAttribute left, PriceQuoteProductAttribute right) => Equals(left, right);

        public static bool operator !=(PriceQuoteProductAttribute left, PriceQuoteProductAttribute right) => !Equals(left, right);

        public bool Equals(PriceQuoteProductAttribute other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var name = Name;
            var subAttributesCount = SubAttributes?.Count;
            var unit = Unit;
            var value = Value;

            var otherName = other.Name;
            var otherSubAttributesCount = other.SubAttributes?.Count;
            var otherUnit = other.Unit;
            var otherValue = other.Value;

            // The count check runs first, so lists of different length fail before any search; it
            // also separates a null list (count null) from an empty one (count 0).
            if (name == otherName && subAttributesCount == otherSubAttributesCount && unit == otherUnit && value == otherValue)
            {
                var subAttributes = SubAttributes ?? new List<PriceQuoteProductSubAttribute>();
                var otherSubAttributes = other.SubAttributes ?? new List<PriceQuoteProductSubAttribute>();

                // Contains uses the sub-attribute's field equality when the list is a List<T>.
                // Duplicates are not counted: [A, A, B] and [A, B, B] have equal counts and each
                // element is found, so they compare equal.
                return subAttributes.All(otherSubAttributes.Contains) && otherSubAttributes.All(subAttributes.Contains);
            }

            return false;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is PriceQuoteProductAttribute other && Equals(other);

        public override int GetHashCode() => (Name, SubAttributes?.Count, Unit, Value).GetHashCode();

        #endregion
    }
}
