/*
 * Pairs an optional amount with a currency code and name and compares instances field by field;
 * the operators and Equals(object) defer to the typed Equals, and GetHashCode hashes the same
 * three fields.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class BasePrice : IEquatable<BasePrice>
    {
        public string CurrencyCode { get; set; }

        public string CurrencyName { get; set; }

        public double? Value { get; set; }

        public static bool operator ==(BasePrice left, BasePrice right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(BasePrice left, BasePrice right)
        {
            return !Equals(left, right);
        }

        public bool Equals(BasePrice other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Value uses lifted double? equality: two nulls match, and null never matches a
            // number. NaN never equals NaN, so two distinct instances holding NaN are unequal.
            return Value == other.Value && CurrencyCode == other.CurrencyCode
                   && CurrencyName == other.CurrencyName;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is BasePrice other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (Value, CurrencyCode, CurrencyName).GetHashCode();
        }
    }
}
