using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Credits
{
    /// <summary>
    /// The total ticket value of the virtual coupon record.
    /// </summary>
    public sealed class TotalAmount : IEquatable<TotalAmount>
    {
        /// <summary>
        /// The ISO currency code for the credit.
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// The decimal place of the amount.
        /// </summary>
        public int DecimalPlace { get; set; }

        /// <summary>
        /// The numeric value of the total amount.
        /// </summary>
        public double Value { get; set; }

        /// <summary>
        /// Two nulls are equal, and one null is unequal.
        /// </summary>
        public static bool operator ==(TotalAmount left, TotalAmount right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(TotalAmount left, TotalAmount right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(TotalAmount other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Value is a double compared with ==, so a NaN value never matches, except against the
            // same instance. DecimalPlace must match too, so 10.0 with 1 place and 10.0 with 2
            // places differ.
            return this.CurrencyCode == other.CurrencyCode && this.DecimalPlace == other.DecimalPlace && this.Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as TotalAmount)));
        }

        public override int GetHashCode()
        {
            // Uses the same three fields as Equals.
            return (this.CurrencyCode, this.DecimalPlace, this.Value).GetHashCode();
        }
    }
}
