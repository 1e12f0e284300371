/*
 * Wraps one Value string and compares passenger types by it, using ordinal, case-sensitive string
 * ==.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class PassengerType : IEquatable<PassengerType>
    {
        public string Value { get; set; }

        /// <summary>
        /// Routes through object.Equals, which handles null operands before calling the
        /// Equals(object) override.
        /// </summary>
        public static bool operator ==(PassengerType left, PassengerType right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(PassengerType left, PassengerType right)
        {
            return !Equals(left, right);
        }

        public bool Equals(PassengerType other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Two null Values are equal, while "abc" and "ABC" are not.
            return Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is PassengerType other && Equals(other);
        }

        public override int GetHashCode()
        {
            // A null Value hashes to 0, so equal types, including two null ones, always share a
            // hash.
            return Value?.GetHashCode() ?? 0;
        }
    }
}
