/*
 * Holds a boarding window as a start and an end AirportDateTime, and gives it value equality.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2
{
    public sealed class BoardingWindow : IEquatable<BoardingWindow>
    {
        public AirportDateTime Start { get; set; }

        public AirportDateTime End { get; set; }
        
        public static bool operator ==(BoardingWindow left, BoardingWindow right) => Equals(left, right);

        public static bool operator !=(BoardingWindow left, BoardingWindow right) => !Equals(left, right);

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is BoardingWindow other))
                return false;

            return Equals(other);
        }

        public bool Equals(BoardingWindow other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // The static object.Equals makes two null ends a match and one null end a mismatch.
            // Otherwise it defers to AirportDateTime's own Equals, so two windows built separately
            // with equal start and end times compare equal.
            return Equals(Start, other.Start)
                && Equals(End, other.End);
        }

        public override int GetHashCode() => (Start, End).GetHashCode();
    }
}
