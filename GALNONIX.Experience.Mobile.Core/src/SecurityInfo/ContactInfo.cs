/*
 * Holds a contact's name, phone and related text and compares instances by those three values,
 * with == and != deferring to object.Equals so either side may be null.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public sealed class ContactInfo : IEquatable<ContactInfo>
    {
        public string Name { get; set; }

        public Phone Phone { get; set; }

        public string RelatedData { get; set; }

        public static bool operator ==(ContactInfo left, ContactInfo right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ContactInfo left, ContactInfo right)
        {
            return !Equals(left, right);
        }

        public bool Equals(ContactInfo other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // object.Equals on the two strings matches null with null and otherwise compares
            // ordinally; Phone uses the == its own type declares, which for a class without such
            // an operator means the same instance.
            return object.Equals(this.Name, other.Name) &&
                   this.Phone == other.Phone &&
                   object.Equals(this.RelatedData, other.RelatedData);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is ContactInfo && Equals((ContactInfo)obj);
        }

        public override int GetHashCode()
        {
            return (this.Name,
                    this.Phone,
                    this.RelatedData).GetHashCode();
        }
    }
}
