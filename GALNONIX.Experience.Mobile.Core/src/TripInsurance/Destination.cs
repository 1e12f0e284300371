using System;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// Destination of the insured trip; equal when Code and Country match exactly.
    /// </summary>
    public sealed class Destination : IEquatable<Destination>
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
        public static bool operator ==(Destination left, Destination right)
        {
            // Static object.Equals handles null on either side before calling the override.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(Destination left, Destination right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(Destination other)
        {
            // The overloaded == ends in object.Equals, so this null check does not recurse.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal, case-sensitive: "lhr" and "LHR" are not equal.
            return Code == other.Code && Country == other.Country;
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Destination other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // The tuple hash uses the same two fields as Equals, so equal values hash alike.
            return (Code, Country).GetHashCode();
        }
    }
}
