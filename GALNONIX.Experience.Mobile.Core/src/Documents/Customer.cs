/*
 * Gives a customer value equality over its purchaser and traveler, with the operators and
 * Equals(object) all routed into Equals(Customer).
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Customer : IEquatable<Customer>
    {
        public Purchaser Purchaser { get; set; }
        public Traveler Traveler { get; set; }

        public static bool operator ==(Customer left, Customer right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Customer left, Customer right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Customer other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Purchaser overloads ==, so purchasers are compared by their own Equals, contacts
            // included, and two null purchasers also match.
            return (Purchaser, Traveler) == (other.Purchaser, other.Traveler);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Customer other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same two members that Equals compares.
            return (Purchaser, Traveler).GetHashCode();
        }
    }
}
