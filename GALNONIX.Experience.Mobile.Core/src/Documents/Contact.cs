/*
 * Holds address lines and a phone number, compared by value with the address list treated as
 * unordered.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Contact : IEquatable<Contact>
    {
        public Contact()
        {
            Address = new List<string>();
        }

        public static bool operator == (Contact left, Contact right) => Equals(left, right);

        public static bool operator != (Contact left, Contact right) => !Equals(left, right);

        public ICollection<string> Address { get; set; }

        public string Phone { get; set; }

        public bool Equals(Contact other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var addressCount = Address?.Count;

            // A null Address gives count null, which is unequal to an empty list's 0, so the
            // fallbacks below apply only when both are null.
            if (addressCount == other.Address?.Count &&
                Phone == other.Phone)
            {
                var address = Address ?? new List<string>();
                var otherAddress = other.Address ?? new List<string>();

                // Order is ignored and duplicates aren't tallied: [a, a, b] and [a, b, b] both
                // count 3 and contain each other, so they match.
                return address.All(otherAddress.Contains) && otherAddress.All(address.Contains);
            }

            return false;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is Contact data) && Equals(data) : true;

        public override int GetHashCode() => (Address?.Count, Phone).GetHashCode();
    }
}
