/*
 * Wraps one Value string and gives it value equality by ordinal, case-sensitive string ==.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class NewFareCalculation : IEquatable<NewFareCalculation>
    {
        public string Value { get; set; }

        public static bool operator ==(NewFareCalculation left, NewFareCalculation right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(NewFareCalculation left, NewFareCalculation right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// A null other gives false, and the same instance gives true before the strings are
        /// compared.
        /// </summary>
        public bool Equals(NewFareCalculation other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Two null Values match; values that differ only in case or in trailing spaces do not.
            return Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is NewFareCalculation other && Equals(other);
        }

        public override int GetHashCode()
        {
            // A null Value hashes to 0, consistent with two null Values being equal.
            return Value?.GetHashCode() ?? 0;
        }
    }
}
