/*
 * Gives a tax total value equality over its integer amount and its currency code and name, and
 * TaxDetails compares totals by content through this type's ==. The operators delegate to
 * object.Equals, which returns true for two nulls, false for one null, and otherwise calls the
 * overridden Equals.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class TotalTaxAmount : IEquatable<TotalTaxAmount>
    {
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }
        public int Value { get; set; }


        public static bool operator ==(TotalTaxAmount left, TotalTaxAmount right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TotalTaxAmount left, TotalTaxAmount right)
        {
            return !Equals(left, right);
        }

        public bool Equals(TotalTaxAmount other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // CurrencyName takes part too, so a Value of 100 with the same code but a different
            // name is unequal.
            return Value.Equals(other.Value) &&
                   CurrencyCode == other.CurrencyCode &&
                   CurrencyName == other.CurrencyName;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is TotalTaxAmount other && Equals(other));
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
