/*
 * Gives a price value equality over its amount and its currency code and name. == and != delegate
 * to the static object.Equals, so they handle nulls before any typed comparison runs.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class TotalPrice : IEquatable<TotalPrice>
    {
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }
        public double Value { get; set; }


        public static bool operator ==(TotalPrice left, TotalPrice right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TotalPrice left, TotalPrice right)
        {
            return !Equals(left, right);
        }

        public bool Equals(TotalPrice other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Value is compared with double ==, so prices match only when the stored doubles are
            // exactly equal, and an instance whose Value is NaN never equals another instance.
            return Value == other.Value &&
                   CurrencyCode == other.CurrencyCode &&
                   CurrencyName == other.CurrencyName;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is TotalPrice other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (Value, CurrencyCode, CurrencyName).GetHashCode();
            }
        }
    }
}
