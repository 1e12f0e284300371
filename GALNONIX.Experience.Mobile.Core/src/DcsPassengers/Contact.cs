using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Represents the host passenger contact info
    /// </summary>
    public sealed class Contact : IEquatable<Contact>
    {
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Contact" /> is declined.
        /// </summary>
        /// <value><c>true</c> if declined; otherwise, <c>false</c>.</value>
        public bool IsDeclined { get; set; }

        /// <summary>
        /// Gets or sets the purpose.
        /// </summary>
        /// <value>The purpose.</value>
        public string Purpose { get; set; }

        /// <summary>
        /// Gets or sets the contact phone number.
        /// </summary>
        /// <value>The phone number.</value>
        public PhoneContact Phone { get; set; }
        
        /// <summary>
        /// Null-safe operators built on object.Equals.
        /// </summary>
        public static bool operator ==(Contact left, Contact right) => Equals(left, right);

        public static bool operator !=(Contact left, Contact right) => !Equals(left, right);

        public bool Equals(Contact other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // A declined contact still compares Purpose and Phone, so two declined contacts with
            // different numbers are not equal.
            return IsDeclined == other.IsDeclined
                && Purpose == other.Purpose
                && Phone == other.Phone;
        }
        
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is Contact other))
                return false;

            return Equals(other);
        }

        /// <summary>
        /// The bool, string and phone are hashed together; null members are allowed.
        /// </summary>
        public override int GetHashCode() => (IsDeclined, Purpose, Phone).GetHashCode();
    }
}
