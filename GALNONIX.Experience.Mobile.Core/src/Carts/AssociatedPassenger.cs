/*
 * Identifies a passenger on a particular flight and segment, and compares by value over those
 * three strings. The operators go through object.Equals, and the hash uses the same three fields
 * that equality compares.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public sealed class AssociatedPassenger : IEquatable<AssociatedPassenger>
    {
        public string FlightId { get; set; }
        public string PassengerId { get; set; }
        public string SegmentId { get; set; }

        public static bool operator ==(AssociatedPassenger left, AssociatedPassenger right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(AssociatedPassenger left, AssociatedPassenger right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(AssociatedPassenger other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // All three ids must match ordinally and case-sensitively. A null id matches only
            // another null id.
            return
                this.FlightId == other.FlightId &&
                this.PassengerId == other.PassengerId &&
                this.SegmentId == other.SegmentId;
        }

        public override bool Equals(object obj)
        {
            // == here is reference equality because obj is typed object, so it does not recurse.
            return this == obj || Equals(obj as AssociatedPassenger);
        }

        public override int GetHashCode()
        {
            // Equal instances share these three field values, so they produce the same hash.
            return (this.FlightId, this.PassengerId, this.SegmentId).GetHashCode();
        }
    }
}
