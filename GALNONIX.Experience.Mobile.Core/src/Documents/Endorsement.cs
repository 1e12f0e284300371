/*
 * Gives an endorsement value equality over its Sequence and Value strings, both compared ordinally
 * and case-sensitively by string ==.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Endorsement : IEquatable<Endorsement>
    {
        public string Sequence { get; set; }
        public string Value { get; set; }

        public static bool operator ==(Endorsement left, Endorsement right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Endorsement left, Endorsement right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Endorsement other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Sequence is compared as text, not as a number, so "1" and "01" are different
            // endorsements; two null strings in the same slot match.
            return (Sequence, Value) == (other.Sequence, other.Value);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Endorsement other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same two strings, a null one counting as 0.
            return (Sequence, Value).GetHashCode();
        }
    }
}
