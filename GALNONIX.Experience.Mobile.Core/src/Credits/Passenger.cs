using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Credits
{
    /// <summary>
    /// A passenger attached to the credit reservation.
    /// </summary>
    public sealed class Passenger : IEquatable<Passenger>
    {
        /// <summary>
        /// The first name of the traveler.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// The last name of the traveler.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// The full name of the traveler.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The passenger's identification number.
        /// </summary>
        public string NameNumber { get; set; }

        /// <summary>
        /// Delegates to object.Equals so null operands are handled before the typed Equals.
        /// </summary>
        public static bool operator ==(Passenger left, Passenger right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Passenger left, Passenger right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Passenger other)
        {
            if (other is null)
            {
                return false;
            }
            // NameNumber is checked first, and all four strings must match.
            return ReferenceEquals(this, other) || (this.NameNumber == other.NameNumber && this.FirstName == other.FirstName && this.LastName == other.LastName && this.Name == other.Name);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as Passenger)));
        }

        public override int GetHashCode()
        {
            // Hashes the same four fields that Equals uses.
            return (this.NameNumber, this.FirstName, this.LastName, this.Name).GetHashCode();
        }
    }
}
