/*
 * Holds a departure time as an airport-local string, an integer airport offset and a UTC string,
 * with value equality over all three. The operators and Equals(object) use the typed Equals, and
 * GetHashCode hashes the same fields.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class DepartureDateTime : IEquatable<DepartureDateTime>
    {
        public string AirportDateTimeString { get; set; }

        public int AirportOffset { get; set; }

        public string UtcDateTime { get; set; }

        public static bool operator ==(DepartureDateTime left, DepartureDateTime right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(DepartureDateTime left, DepartureDateTime right)
        {
            return !Equals(left, right);
        }

        public bool Equals(DepartureDateTime other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The times are compared as text, not parsed, so two strings naming the same instant
            // in different formats are unequal. The offset is not applied to either string here.
            return UtcDateTime == other.UtcDateTime && AirportOffset == other.AirportOffset
                                                    && AirportDateTimeString == other.AirportDateTimeString;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is DepartureDateTime other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (UtcDateTime, AirportOffset, AirportDateTimeString).GetHashCode();
        }
    }
}
