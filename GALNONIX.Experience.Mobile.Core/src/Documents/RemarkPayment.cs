using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    /// <summary>
    /// The payment details of the remarks.
    /// </summary>
    public sealed class RemarkPayment : IEquatable<RemarkPayment>
    {
        /// <summary>
        /// The order in which the payment was taken.
        /// </summary>
        public string Sequence { get; set; }

        /// <summary>
        /// The form of payment and/or information for the payment.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Routes through object.Equals so two nulls compare equal and one null compares unequal.
        /// </summary>
        public static bool operator ==(RemarkPayment left, RemarkPayment right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(RemarkPayment left, RemarkPayment right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(RemarkPayment other)
        {
            if (other is null)
            {
                return false;
            }
            // Strings compare by ordinal value, and two nulls count as equal.
            return ReferenceEquals(this, other) || (this.Sequence == other.Sequence && this.Value == other.Value);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as RemarkPayment)));
        }

        public override int GetHashCode()
        {
            // Uses the same two fields as Equals, so equal payments hash alike.
            return (this.Sequence, this.Value).GetHashCode();
        }
    }
}
