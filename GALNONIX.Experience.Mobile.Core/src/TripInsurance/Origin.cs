using System;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// Origin of the insured trip; equal when Code and Country match.
    /// </summary>
    public sealed class Origin : IEquatable<Origin>
    {
        /// <summary>
        /// Gets or sets Code.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets Country.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(Origin left, Origin right)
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
        public static bool operator !=(Origin left, Origin right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(Origin other)
        {
            // The overloaded == reaches object.Equals and does not recurse.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal, case-sensitive comparison.
            return Code == other.Code && Country == other.Country;
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Origin other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same pair that Equals compares.
            return (Code, Country).GetHashCode();
        }
    }
}
