/*
 * Pairs a departure and an arrival AirportInformation and gives the pair value equality: two
 * instances match when both ends match through AirportInformation's own equality. Equals(object),
 * both operators and the typed Equals all end up in the typed Equals, and the hash combines the
 * same two members, so equal pairs hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    public sealed class AirportFlightInformation : IEquatable<AirportFlightInformation>
    {
        public AirportInformation Departure { get; set; }

        public AirportInformation Arrival { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // Because obj is typed object, this == is a plain reference comparison rather than the
            // overloaded operator, so it cannot recurse.
            if (this == obj)
            {
                return true;
            }

            return obj is AirportFlightInformation other && Equals(other);
        }

        /// <inheritdoc />
        public bool Equals(AirportFlightInformation? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Uses AirportInformation's overloaded ==, which also treats two null ends as equal.
            return Departure == other.Departure && Arrival == other.Arrival;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return HashCode.Combine(Departure, Arrival);
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(AirportFlightInformation? left, AirportFlightInformation? right)
        {
            // Resolves to the static object.Equals, which handles nulls and identity before
            // calling the Equals(object) override.
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(AirportFlightInformation? left, AirportFlightInformation? right)
        {
            return !Equals(left, right);
        }
    }
}
