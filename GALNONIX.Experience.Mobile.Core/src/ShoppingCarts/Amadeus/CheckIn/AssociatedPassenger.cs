/*
 * Links a passenger to journey, segment and leg ids, with value equality that treats both id
 * collections as unordered. BagItem and SeatItem compare their AssociatedPassenger through this
 * Equals, so these rules carry into those types.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn
{
    public sealed class AssociatedPassenger : IEquatable<AssociatedPassenger>
    {
        public string? PassengerId { get; set; }
        public string? JourneyId { get; set; }
        public string? SegmentId { get; set; }
        public ICollection<string>? SegmentIds { get; set; }
        public ICollection<string>? PassengerSegmentIds { get; set; }
        public string? LegId { get; set; }

        /// <summary>
        /// Both collections start empty, so a fresh instance compares equal to another fresh one
        /// with the same ids. A null collection matches only another null one.
        /// </summary>
        public AssociatedPassenger()
        {
            PassengerSegmentIds = [];
            SegmentIds = [];
        }

        /// <summary>
        /// An object that isn't an AssociatedPassenger becomes null through as, and Equals(null)
        /// returns false.
        /// </summary>
        public override bool Equals(object? obj) => Equals(obj as AssociatedPassenger);

        public bool Equals(AssociatedPassenger? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Scalar ids compare ordinally. Collections compare by count and then by containment:
            // ["s1","s2"] equals ["s2","s1"], and ["s1","s1","s2"] equals ["s1","s2","s2"].
            return PassengerId == other.PassengerId
                && JourneyId == other.JourneyId
                && SegmentId == other.SegmentId
                && LegId == other.LegId
                && SegmentIds?.Count == other.SegmentIds?.Count
                && (SegmentIds?? []).All((other.SegmentIds?? []).Contains)
                && PassengerSegmentIds?.Count == other.PassengerSegmentIds?.Count
                && (PassengerSegmentIds?? []).All((other.PassengerSegmentIds?? []).Contains);
        }

        /// <summary>
        /// Hashes the collection counts rather than their contents, so element order can't change
        /// the hash.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(PassengerId, JourneyId, SegmentId, LegId, SegmentIds?.Count, PassengerSegmentIds?.Count);

        public static bool operator ==(AssociatedPassenger left, AssociatedPassenger right) => Equals(left, right);
        /// <summary>
        /// Defined through ==, so nulls are handled the same way as in ==.
        /// </summary>
        public static bool operator !=(AssociatedPassenger left, AssociatedPassenger right) => !(left == right);
    }
}
