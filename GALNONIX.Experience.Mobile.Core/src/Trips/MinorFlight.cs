/*
 * Identifies one flight of a minor by flight id and cabin, both compared ordinally; Minor relies
 * on this equality and hash for its order-free list comparison and for Distinct.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class MinorFlight : IEquatable<MinorFlight>
    {
        public string FlightId { get; set; }

        public string Cabin { get; set; }

        public static bool operator ==(MinorFlight left, MinorFlight right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(MinorFlight left, MinorFlight right)
        {
            return !Equals(left, right);
        }

        public bool Equals(MinorFlight other)
        {
            return string.Equals(this.FlightId, other.FlightId) &&
                   string.Equals(this.Cabin, other.Cabin);
        }

        public override bool Equals(object obj)
        {
            // Null or non-MinorFlight arguments fail the pattern match and yield false.
            return obj is MinorFlight other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (this.FlightId, this.Cabin).GetHashCode();
        }
    }
}
