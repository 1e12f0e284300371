/*
 * Passenger-edit value type with by-value equality. Name and the nullable Infant flag must match,
 * and the Attribute collections must match ignoring order. The == and != operators, both Equals
 * overloads and GetHashCode all go through the same typed Equals, so every path gives one answer.
 */
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class PassengerEdit : System.IEquatable<PassengerEdit>
    {
        /// <summary>
        /// Attribute has only a getter and is filled here, so on instances built through this
        /// constructor it is an empty list, not null. Callers add items to it rather than replacing
        /// it.
        /// </summary>
        public PassengerEdit()
        {
            Attribute = new List<Attribute>();
        }

        public ICollection<Attribute> Attribute { get; }
        public bool? Infant { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// The static object.Equals returns true when both sides are null and false when only one
        /// is. Otherwise it calls the instance Equals.
        /// </summary>
        public static bool operator ==(PassengerEdit left, PassengerEdit right) => Equals(left, right);

        public static bool operator !=(PassengerEdit left, PassengerEdit right) => !Equals(left, right);

        public bool Equals(PassengerEdit other)
        {
            // The cast to object makes this a reference null test. Using the overloaded == here
            // would call back into Equals and recurse.
            if ((object)other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Comparing counts first rejects collections of different sizes cheaply. Nullable
            // Infant values compare so that null equals only null.
            var areEqual = Name == other.Name &&
                Infant == other.Infant &&
                Attribute?.Count == other.Attribute?.Count;

            if (areEqual)
            {
                ICollection<Attribute> attributes = Attribute ?? new List<Attribute>();
                ICollection<Attribute> otherAttributes = other.Attribute ?? new List<Attribute>();
                // The check runs in both directions, so each item must be found in the other
                // collection by Attribute's own equality. Order is ignored: [a, b] equals [b, a].
                return attributes.All(otherAttributes.Contains) && otherAttributes.All(attributes.Contains);
            }

            return false;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            var other = obj as PassengerEdit;

            return other != null && Equals(other);
        }

        /// <summary>
        /// Only the attribute count goes into the hash, not the items, so reordered attributes give
        /// the same hash as Equals requires.
        /// </summary>
        public override int GetHashCode() => (Name, Infant, Attribute?.Count).GetHashCode();
    }
}
