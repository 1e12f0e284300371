/*
 * Gives a Vcr number value equality over its Value string and its integer CouponNumber, and
 * VcrInfo compares and hashes it through this equality. The operators delegate to object.Equals,
 * so null operands are handled before Equals(object) narrows to the typed comparison.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class VcrNumber : IEquatable<VcrNumber>
    {
        public int CouponNumber { get; set; }
        public string Value { get; set; }


        public static bool operator ==(VcrNumber left, VcrNumber right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(VcrNumber left, VcrNumber right)
        {
            return !Equals(left, right);
        }

        public bool Equals(VcrNumber other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Both must match, so the same Value with coupon 1 and with coupon 2 gives two unequal
            // numbers.
            return Value == other.Value && CouponNumber == other.CouponNumber;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is VcrNumber other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (Value, CouponNumber).GetHashCode();
            }
        }
    }
}
