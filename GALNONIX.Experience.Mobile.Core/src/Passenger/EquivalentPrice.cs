/*
 * Carries an optional amount with its currency code and name and compares instances by those three
 * values. It follows the same rules as BasePrice but is a separate type, so Equals(object) returns
 * false when handed a BasePrice.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class EquivalentPrice : IEquatable<EquivalentPrice>
    {
        public string CurrencyCode { get; set; }

        public string CurrencyName { get; set; }

        public double? Value { get; set; }

        public static bool operator ==(EquivalentPrice left, EquivalentPrice right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(EquivalentPrice left, EquivalentPrice right)
        {
            return !Equals(left, right);
        }

        public bool Equals(EquivalentPrice other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // double? == matches 10.0 with 10.0 and null with null, but not 10.0 with null; the
            // currency strings compare ordinally and case-sensitively.
            return Value == other.Value && CurrencyCode == other.CurrencyCode
                   && CurrencyName == other.CurrencyName;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is EquivalentPrice other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (Value, CurrencyCode, CurrencyName).GetHashCode();
        }
    }
}
