/*
 * Wraps one Value string and compares locations by it with string ==, which is ordinal and
 * case-sensitive.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Location : IEquatable<Location>
    {
        public string Value { get; set; }

        public static bool operator ==(Location left, Location right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Location left, Location right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Location other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Two locations with a null Value are equal, while "abc" and "ABC" are not.
            return Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Location other && Equals(other);
        }

        public override int GetHashCode()
        {
            // A null Value hashes to 0, matching Equals, which treats two null Values as equal.
            return Value?.GetHashCode() ?? 0;
        }
    }
}
