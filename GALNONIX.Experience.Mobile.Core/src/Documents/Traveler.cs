using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    /// <summary>
    /// Receipt traveler. It compares by name fields, passenger type, contacts and forms of
    /// identification.
    /// </summary>
    public sealed class Traveler : IEquatable<Traveler>
    {
        public Traveler()
        {
            // Both lists start empty, so a null list appears only when set explicitly. A null list
            // is not equal to an empty one.
            this.Contact = new List<Contact>();
            this.FormOfIdentification = new List<string>();
        }

        /// <summary>
        /// A contact related to the traveler.
        /// </summary>
        public ICollection<Contact> Contact { get; set; }

        /// <summary>
        /// The first name of the passenger.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// All available forms of identification.
        /// </summary>
        public ICollection<string> FormOfIdentification { get; set; }

        /// <summary>
        /// The last name of the passenger.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// The full display name of the passenger.
        /// <para>Last name and first name will be considered to the left of the the separator, first and middle name will be to the right of the separator.</para>
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// An identifier used by a travel supplier to acknowledge a group of passengers that has specific rights.
        /// </summary>
        public string NameId { get; set; }

        /// <summary>
        /// The unique number for the passenger.
        /// <para>The name number is used as the reference for the reservation pointers.</para>
        /// </summary>
        public string NameNumber { get; set; }

        /// <summary>
        /// The travelers passenger type.
        /// </summary>
        public PassengerType PassengerType { get; set; }

        public static bool operator ==(Traveler left, Traveler right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Traveler left, Traveler right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Traveler other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Counts are null for null lists, which keeps null and empty apart in the comparison.
            var thisContactsCount = this.Contact?.Count;
            var thisFormOfIdentificationCount = this.FormOfIdentification?.Count;

            var otherContactsCount = other.Contact?.Count;
            var otherFormOfIdentificationCount = other.FormOfIdentification?.Count;

            // Name, FirstName and LastName are each compared separately. A matching Name does not
            // stand in for the split fields.
            return this.FirstName == other.FirstName &&
                this.LastName == other.LastName &&
                this.Name == other.Name &&
                this.NameId == other.NameId &&
                this.NameNumber == other.NameNumber &&
                this.PassengerType == other.PassengerType &&
                thisContactsCount == otherContactsCount &&
                thisFormOfIdentificationCount == otherFormOfIdentificationCount &&
                (this.Contact ?? new List<Contact>()).All((other.Contact ?? new List<Contact>()).Contains) &&
                (other.Contact ?? new List<Contact>()).All((this.Contact ?? new List<Contact>()).Contains) &&
                (this.FormOfIdentification ?? new List<string>()).All((other.FormOfIdentification ?? new List<string>()).Contains) &&
                (other.FormOfIdentification ?? new List<string>()).All((this.FormOfIdentification ?? new List<string>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as Traveler)));
        }

        public override int GetHashCode()
        {
            // The field set matches Equals, so adding a property means updating both.
            return (this.Contact?.Count, this.FirstName, this.FormOfIdentification?.Count, this.LastName, this.Name, this.NameId, this.NameNumber, (this.PassengerType)).GetHashCode();
        }
    }
}
