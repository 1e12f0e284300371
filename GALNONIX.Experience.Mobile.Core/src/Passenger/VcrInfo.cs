/*
 * Gives a Vcr record value equality over its number, creation date, fare fields and bag allowance.
 * The == and != operators go through object.Equals, so two nulls are equal and a single null is
 * not.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class VcrInfo : IEquatable<VcrInfo>
    {
        public ValueUnitPair BagAllowance { get; set; }
        public string CreateDate { get; set; }
        public string FareBasisCode { get; set; }
        public string FareCalculation { get; set; }
        public VcrNumber VcrNumber { get; set; }


        public static bool operator ==(VcrInfo left, VcrInfo right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(VcrInfo left, VcrInfo right)
        {
            return !Equals(left, right);
        }

        public bool Equals(VcrInfo other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // The VcrNumber comparison uses VcrNumber's overloaded ==, so numbers match by Value
            // and CouponNumber rather than by reference. BagAllowance uses whatever ==
            // ValueUnitPair provides, which is reference equality unless that type overloads it.
            // The hash stays consistent only if ValueUnitPair's GetHashCode agrees with that ==.
            return VcrNumber == other.VcrNumber
                   && CreateDate == other.CreateDate
                   && FareBasisCode == other.FareBasisCode
                   && FareCalculation == other.FareCalculation
                   && BagAllowance == other.BagAllowance;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is VcrInfo other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (VcrNumber, CreateDate, FareBasisCode, FareCalculation, BagAllowance).GetHashCode();
            }
        }
    }
}
