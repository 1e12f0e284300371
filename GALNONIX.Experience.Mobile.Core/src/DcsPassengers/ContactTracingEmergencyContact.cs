using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Represents the host passenger contact info
    /// </summary>
    public sealed class ContactTracingEmergencyContact : IEquatable<ContactTracingEmergencyContact>
    {
        /// <summary>
        /// Gets a value indicating whether the emergency contact is decliend.
        /// </summary>
        /// <value>Determines whether the emergency contact is declined.</value>
        public bool Declined { get; set; }

        /// <summary>
        /// Gets or sets the emergency contact name.
        /// </summary>
        /// <value>The emergency contact name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the emergency contact number.
        /// </summary>
        /// <value>The emergency contact number.</value>
        public PhoneNumber PhoneNumber { get; set; }
        
        /// <summary>
        /// Null-safe operators built on object.Equals.
        /// </summary>
        public static bool operator ==(ContactTracingEmergencyContact left, ContactTracingEmergencyContact right) => Equals(left, right);

        public static bool operator !=(ContactTracingEmergencyContact left, ContactTracingEmergencyContact right) => !Equals(left, right);

        public bool Equals(ContactTracingEmergencyContact other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Declined is compared too, so the same name and number with a different Declined flag
            // are unequal. The phone number goes through its == operator.
            return Declined == other.Declined
                   && Name == other.Name
                   && PhoneNumber == other.PhoneNumber;
        }
        
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is ContactTracingEmergencyContact other))
                return false;

            return Equals(other);
        }

        /// <summary>
        /// Mirrors the fields used by Equals.
        /// </summary>
        public override int GetHashCode() => (Declined, Name, PhoneNumber).GetHashCode();
    }
}
