/*
 * Gives a length and weight pair value equality, each side a ValueUnitPair. == and != go through
 * object.Equals, so null operands compare without throwing.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class WeightAndSize : IEquatable<WeightAndSize>
    {
        public ValueUnitPair Length { get; set; }
        public ValueUnitPair Weight { get; set; }


        public static bool operator ==(WeightAndSize left, WeightAndSize right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(WeightAndSize left, WeightAndSize right)
        {
            return !Equals(left, right);
        }

        public bool Equals(WeightAndSize other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // ValueUnitPair's == decides each side, and that is reference equality unless the type
            // overloads it. The hash tuple below stays consistent with this only if
            // ValueUnitPair's GetHashCode agrees with that ==.
            return Length == other.Length && Weight == other.Weight;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is WeightAndSize other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (Length, Weight).GetHashCode();
            }
        }
    }
}
