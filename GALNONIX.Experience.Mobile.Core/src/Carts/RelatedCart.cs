/*
 * Describes a related cart, with its channel, id, segment, state and passengers, and compares
 * carts by value. The scalar fields must match exactly, while the passengers are compared in any
 * order. The hash uses only the scalar fields and the passenger count, so carts that are equal
 * under Equals always hash the same, whatever the list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public sealed class RelatedCart : IEquatable<RelatedCart>
    {
        public RelatedCart()
        {
            // Starting with an empty list lets a new instance compare without null handling. If
            // the setter assigns null, Equals then needs the other list to be null too, because a
            // null Count does not equal 0.
            AssociatedPassengers = new List<AssociatedPassenger>();
        }

        public ICollection<AssociatedPassenger> AssociatedPassengers { get; set; }
        public string Channel { get; set; }
        public string Id { get; set; }
        public string SegmentId { get; set; }
        public CartState? State { get; set; }

        public static bool operator ==(RelatedCart left, RelatedCart right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(RelatedCart left, RelatedCart right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Duplicates are not tallied: [A, A, B] and [A, B, B] have equal counts, and each element
        /// appears on the other side, so they compare equal.
        /// </summary>
        public bool Equals(RelatedCart other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            
            // The counts must match first; after that every passenger on either side must appear in
            // the other list, by the passenger type's own Equals.
            return Channel == other.Channel
                && Id == other.Id
                && SegmentId == other.SegmentId
                && State == other.State
                && AssociatedPassengers?.Count == other.AssociatedPassengers?.Count
                && (AssociatedPassengers ?? new List<AssociatedPassenger>()).All((other.AssociatedPassengers ?? new List<AssociatedPassenger>()).Contains)
                && (other.AssociatedPassengers ?? new List<AssociatedPassenger>()).All((AssociatedPassengers ?? new List<AssociatedPassenger>()).Contains);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;
            return !(obj is null) && Equals(obj as RelatedCart);
        }

        public override int GetHashCode()
        {
            return (Channel, Id, SegmentId, State, AssociatedPassengers?.Count).GetHashCode();
        }
    }
}
