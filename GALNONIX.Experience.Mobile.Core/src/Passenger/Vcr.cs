/*
 * Gives a Vcr value equality over its two strings, VcrNumber and CouponNumber, and both must match
 * exactly. The == and != operators pass through object.Equals, which does its own null and
 * reference checks before calling Equals(object), so comparing with null never throws.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class Vcr : IEquatable<Vcr>
    {
        public string CouponNumber { get; set; }
        public string VcrNumber { get; set; }


        public static bool operator ==(Vcr left, Vcr right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Vcr left, Vcr right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Vcr other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            return VcrNumber == other.VcrNumber && CouponNumber == other.CouponNumber;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is Vcr other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (VcrNumber, CouponNumber).GetHashCode();
            }
        }
    }
}
