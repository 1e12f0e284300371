/*
 * Identifies a passenger by id and last name and gives the type value equality. The operators call
 * the static object.Equals, which settles null operands and otherwise calls the overridden
 * Equals(object). That method casts and calls the typed Equals. GetHashCode hashes the same two
 * fields, so equal instances hash alike.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Represents the host passenger contact info
    /// </summary>
    public sealed class ContactTracingPassenger : IEquatable<ContactTracingPassenger>
    {
        /// <summary>
        /// Gets the passenger id.
        /// </summary>
        /// <value>The passenger id.</value>
        public string PassengerId { get; set; }

        /// <summary>
        /// Gets the passenger lastname.
        /// </summary>
        /// <value>The passenger lastname.</value>
        public string LastName { get; set; }
        
        public static bool operator ==(ContactTracingPassenger left, ContactTracingPassenger right) => Equals(left, right);

        public static bool operator !=(ContactTracingPassenger left, ContactTracingPassenger right) => !Equals(left, right);

        public bool Equals(ContactTracingPassenger other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Both strings compare ordinally and case-sensitively, so "Smith" and "SMITH" differ;
            // two nulls match.
            return PassengerId == other.PassengerId
                   && LastName == other.LastName;
        }
        
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is ContactTracingPassenger other))
                return false;

            return Equals(other);
        }

        public override int GetHashCode() => (PassengerId, LastName).GetHashCode();
    }
}
