/*
 * Identifies an associated document by association type, coupon number and value; two instances
 * are equal when all three strings match.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class AssociatedDocNumber : IEquatable<AssociatedDocNumber>
    {
        public string AssociationType { get; set; }

        public string CouponNumber { get; set; }

        public string Value { get; set; }

        public static bool operator == (AssociatedDocNumber left, AssociatedDocNumber right) => Equals(left, right);
        public static bool operator != (AssociatedDocNumber left, AssociatedDocNumber right) => !Equals(left, right);

        public bool Equals(AssociatedDocNumber other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // String == is ordinal and case-sensitive, and null equals only null, so "A1" and "a1"
            // differ.
            return (AssociationType == other.AssociationType &&
                    CouponNumber == other.CouponNumber &&
                    Value == other.Value);
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is AssociatedDocNumber data) && Equals(data) : true;

        /// <summary>
        /// The hash tuple covers exactly the compared fields, so equal instances always hash alike.
        /// </summary>
        public override int GetHashCode() => (AssociationType, CouponNumber, Value).GetHashCode();
    }
}
