/*
 * Gives a purchaser value equality over its three name strings and an unordered contact list. The
 * constructor starts Contact empty so its count is 0 rather than null, and Equals substitutes
 * empty lists for null only inside the Contains checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Purchaser : IEquatable<Purchaser>
    {
        /// <summary>
        /// Can be set to null; Equals then sees a null count, which never matches a non-null one.
        /// </summary>
        public ICollection<Contact> Contact { get; set; }
        /// <summary>
        /// FirstName, LastName and Name are compared separately with ordinal string ==, so matching
        /// first and last names with a different Name still differ.
        /// </summary>
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Name { get; set; }

        public Purchaser()
        {
            Contact = new List<Contact>();
        }

        public static bool operator ==(Purchaser left, Purchaser right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Purchaser left, Purchaser right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Purchaser other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Counts are compared first. Each contact in either list must then be found in the other list
            // by its Equals, so two contacts listed in a different order still match.
            return (FirstName, LastName, Name, Contact?.Count) == (other.FirstName, other.LastName, other.Name, other.Contact?.Count)
                   && (Contact ?? new List<Contact>()).All((other.Contact ?? new List<Contact>()).Contains)
                   && (other.Contact ?? new List<Contact>()).All((Contact ?? new List<Contact>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Purchaser other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Uses the contact count rather than the contacts, so purchasers whose contacts match
            // in a different order still hash alike.
            return (Contact?.Count, FirstName, LastName, Name).GetHashCode();
        }
    }
}
