/*
 * Identifies a flight by airline code and flight number. Two flights are equal when both strings
 * match ordinally, and the hash is built from the same two values.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class Flight : IEquatable<Flight>
    {
        public string? AirlineCode { get; set; }
        public string? FlightNumber { get; set; }

        public override bool Equals(object? obj) =>
            ReferenceEquals(this, obj) || (obj is Flight other && Equals(other));

        public bool Equals(Flight? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            return AirlineCode == other.AirlineCode
                && FlightNumber == other.FlightNumber;

        }

        public override int GetHashCode() => HashCode.Combine(AirlineCode, FlightNumber);

        /// <summary>
        /// Static object.Equals handles nulls first, so null == null is true and an instance never
        /// equals null.
        /// </summary>
        public static bool operator ==(Flight left, Flight right) => Equals(left, right);

        public static bool operator !=(Flight left, Flight right) => !Equals(left, right);
    }
}
