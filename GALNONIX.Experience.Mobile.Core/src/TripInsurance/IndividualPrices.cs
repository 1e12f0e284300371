using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// Wrapper around the per-traveller price list.
    /// </summary>
    public sealed class IndividualPrices : IEquatable<IndividualPrices>
    {
        /// <summary>
        /// Gets or sets IndividualTravelerPrice.
        /// </summary>
        public ICollection<IndividualTravelerPrice> IndividualTravelerPrice { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(IndividualPrices left, IndividualPrices right)
        {
            // Two null wrappers are equal.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(IndividualPrices left, IndividualPrices right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(IndividualPrices other)
        {
            // The overloaded == routes through object.Equals.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Every local item must appear in the other collection and every other item locally;
            // order and repeats are ignored. A null collection counts as empty.
            var mine = IndividualTravelerPrice ?? new List<IndividualTravelerPrice>();
            var theirs = other.IndividualTravelerPrice ?? new List<IndividualTravelerPrice>();
            return mine.All(theirs.Contains) && theirs.All(mine.Contains);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is IndividualPrices other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // Combines the distinct item hashes regardless of order; a null collection hashes as
            // empty.
            return (IndividualTravelerPrice ?? new List<IndividualTravelerPrice>())
                .Distinct()
                .Aggregate(0, (hash, price) => hash ^ (price?.GetHashCode() ?? 0));
        }
    }
}
