/*
 * Holds one adjustment's amount, association, designator, reason and type, and compares
 * adjustments by value. Both operators go through object.Equals, which handles references and
 * nulls before calling Equals(Adjustment). The hash uses the same five fields that equality
 * compares, so equal adjustments hash alike.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public class Adjustment : IEquatable<Adjustment>
    {
        public double? AdjustmentAmount { get; set; }
        public string AssociationId { get; set; }
        public string Designator { get; set; }
        public string Reason { get; set; }
        public string Type { get; set; }

        public static bool operator ==(Adjustment left, Adjustment right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Adjustment left, Adjustment right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Adjustment other)
        {
            // Goes through the overloaded operator. For a null other, object.Equals returns false
            // without calling back into this method.
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // The strings compare ordinally and case-sensitively. The nullable amount matches only
            // when both amounts are null or exactly equal.
            return this.AssociationId == other.AssociationId &&
                this.Designator == other.Designator &&
                this.Type == other.Type &&
                this.AdjustmentAmount == other.AdjustmentAmount &&
                this.Reason == other.Reason;
        }

        public override bool Equals(object obj)
        {
            // Because obj is typed object, == here is reference equality and does not call the
            // overloaded operators.
            return this == obj || this.Equals(obj as Adjustment);
        }

        public override int GetHashCode()
        {
            return (this.AssociationId, this.Designator, this.Type, this.AdjustmentAmount, this.Reason).GetHashCode();
        }
    }
}
