/*
 * Identifies a flight by airline code and flight number, and treats two instances as equal when
 * both strings match ordinally. Equals(object), the typed Equals and both operators agree, and the
 * hash combines the same two strings.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    public sealed class Flight : IEquatable<Flight>
    {
        public string AirlineCode { get; set; }

        public string FlightNumber { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // This is a reference comparison, because obj is object and the typed operator does
            // not apply.
            if (this == obj)
            {
                return true;
            }

            return obj is Flight other && Equals(other);
        }

        /// <inheritdoc />
        public bool Equals(Flight? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Plain string == is used: case matters, so "ab" and "AB" differ, and two null codes
            // are equal.
            return AirlineCode == other.AirlineCode
                && FlightNumber == other.FlightNumber;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return HashCode.Combine(AirlineCode, FlightNumber);
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(Flight? left, Flight? right)
        {
            // Two null flights give true through object.Equals, and a single null gives false.
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(Flight? left, Flight? right)
        {
            return !Equals(left, right);
        }
    }
}
