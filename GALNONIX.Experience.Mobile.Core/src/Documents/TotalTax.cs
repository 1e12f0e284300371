/*
 * Pairs a tax amount with its description and treats two instances as equal when both Amount and
 * Text match, using the same null-safe operator pattern as the other models.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class TotalTax : IEquatable<TotalTax>
    {
        /// <summary>
        /// The amount of the total tax.
        /// </summary>
        public Amount Amount { get; set; }

        /// <summary>
        /// The total tax description.
        /// </summary>
        public string Text { get; set; }

        public static bool operator ==(TotalTax left, TotalTax right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(TotalTax left, TotalTax right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(TotalTax other)
        {
            if (other is null)
            {
                return false;
            }
            // A reference match returns before any field is checked. Otherwise Amount is compared
            // through its type's == operator and Text by ordinal string equality.
            return ReferenceEquals(this, other) || (this.Amount == other.Amount && this.Text == other.Text);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as TotalTax)));
        }

        public override int GetHashCode()
        {
            return (this.Amount, this.Text).GetHashCode();
        }
    }
}
