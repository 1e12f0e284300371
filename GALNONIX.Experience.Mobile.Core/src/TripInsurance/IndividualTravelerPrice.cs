using System;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// Price for one traveller, identified by Sequence.
    /// </summary>
    public sealed class IndividualTravelerPrice : IEquatable<IndividualTravelerPrice>
    {
        /// <summary>
        /// Gets or sets AdminFee.
        /// </summary>
        public decimal? AdminFee { get; set; }

        /// <summary>
        /// Gets or sets Price.
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// Gets or sets Sequence.
        /// </summary>
        public int? Sequence { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(IndividualTravelerPrice left, IndividualTravelerPrice right)
        {
            // Two nulls are equal.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(IndividualTravelerPrice left, IndividualTravelerPrice right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(IndividualTravelerPrice other)
        {
            // No recursion, because == reaches object.Equals.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Decimal equality ignores scale, so 10.0 equals 10.00; two unset values are equal to
            // each other.
            return AdminFee == other.AdminFee && Price == other.Price && Sequence == other.Sequence;
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is IndividualTravelerPrice other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // Decimal hashing is scale-independent, which keeps it consistent with Equals.
            return (AdminFee, Price, Sequence).GetHashCode();
        }
    }
}
