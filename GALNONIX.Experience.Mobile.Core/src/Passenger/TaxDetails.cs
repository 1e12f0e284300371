/*
 * Gives tax details value equality: the totals must match by value, and the amounts must hold the
 * same items in any order. The == and != operators route through object.Equals, which handles
 * nulls and then calls the overridden Equals, so the operator and the Equals method agree.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class TaxDetails : IEquatable<TaxDetails>
    {
        public TaxDetails()
        {
            Amounts = new List<Amount>();
        }

        /// <summary>
        /// Get-only and filled by the constructor, so callers add to this list rather than replace
        /// it.
        /// </summary>
        public ICollection<Amount> Amounts { get; }
        public TotalTaxAmount TotalTaxAmount { get; set; }


        public static bool operator ==(TaxDetails left, TaxDetails right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TaxDetails left, TaxDetails right)
        {
            return !Equals(left, right);
        }

        public bool Equals(TaxDetails other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // TotalTaxAmount's overloaded == compares the totals by value. The counts must then
            // match, and each amount here must be found in the other list by Amount's default
            // equality, so [a, b] equals [b, a].
            return TotalTaxAmount == other.TotalTaxAmount &&
                   Amounts?.Count == other.Amounts?.Count &&
                   (Amounts ?? new List<Amount>()).All((other.Amounts ?? new List<Amount>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is TaxDetails other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Equals ignores the order of the amounts, so only their count is hashed.
                return (TotalTaxAmount, Amounts?.Count).GetHashCode();
            }
        }
    }
}
