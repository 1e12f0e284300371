/*
 * Holds one airport moment as a local time, an offset string and a UTC time, with value equality
 * over all three. DateTimeOffset == compares instants and ignores offsets. So two local values at
 * the same instant but with different offsets count as equal, and their hashes still agree.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2
{
    public sealed class AirportDateTime : IEquatable<AirportDateTime>
    {
        public DateTimeOffset? DateTimeLocal { get; set; }

        public string AirportOffset { get; set; }

        public DateTimeOffset? DateTimeUTC { get; set; }

        public static bool operator ==(AirportDateTime left, AirportDateTime right) => Equals(left, right);

        public static bool operator !=(AirportDateTime left, AirportDateTime right) => !Equals(left, right);

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is AirportDateTime other))
                return false;

            return Equals(other);
        }

        public bool Equals(AirportDateTime other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return DateTimeLocal == other.DateTimeLocal
                && AirportOffset == other.AirportOffset
                && DateTimeUTC == other.DateTimeUTC;
        }

        public override int GetHashCode() => (DateTimeLocal, AirportOffset, DateTimeUTC).GetHashCode();
    }
}
