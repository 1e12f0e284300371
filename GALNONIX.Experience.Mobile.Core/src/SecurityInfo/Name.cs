/*
 * Holds first, middle and last name parts and compares them as values; the operators defer to
 * object.Equals, and GetHashCode combines the same three parts so equal names hash alike.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public sealed class Name : System.IEquatable<Name>
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }

        public static bool operator ==(Name left, Name right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Name left, Name right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Name other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Static string.Equals is ordinal, case-sensitive and treats two nulls as equal, so a
            // missing middle name matches only another missing one, not an empty string.
            return string.Equals(this.FirstName, other.FirstName) &&
                string.Equals(this.MiddleName, other.MiddleName) &&
                string.Equals(this.LastName, other.LastName);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Name && Equals((Name)obj);
        }

        public override int GetHashCode()
        {
            return (this.FirstName,
                    this.MiddleName,
                    this.LastName).GetHashCode();
        }
    }
}
