/*
 * Holds the addressee name, country code and number of a phone contact, with value equality over
 * those three strings.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PhoneContact : IEquatable<PhoneContact>
    {
        public string AddresseeName { get; set; }
        public string CountryCode { get; set; }
        public string Number { get; set; }

        public static bool operator ==(PhoneContact left, PhoneContact right)
        {
            // Object.Equals returns true for two nulls or for one instance, and false when just
            // one side is null. Otherwise it calls the Equals(object) override.
            return Object.Equals(left, right);
        }

        public static bool operator !=(PhoneContact left, PhoneContact right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PhoneContact other)
        {
            if (other is null)
            {
                return false;
            }
            else if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            else
            {
                // Comparison is ordinal and case-sensitive.
                return (AddresseeName, CountryCode, Number) ==
                    (other.AddresseeName, other.CountryCode, other.Number);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PhoneContact);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Built from the same three fields Equals compares, so equal contacts produce equal
            // hashes.
            return (AddresseeName, CountryCode, Number).GetHashCode();
        }
    }
}
