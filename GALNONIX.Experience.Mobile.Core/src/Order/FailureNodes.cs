/*
 * Holds a single Auth string and compares instances by it alone. Both Equals overloads and the ==
 * and != operators end in the same Auth comparison. GetHashCode returns the string's hash, so
 * instances that are equal by Auth hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;
    using System.Text.Json.Serialization;

    public sealed class FailureNodes : IEquatable<FailureNodes>
    {
        public string Auth { get; set; }


        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is FailureNodes other && Equals(other);
        }

        public bool Equals(FailureNodes other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            bool authAreEqual = Auth == other.Auth;
            return other is not null && authAreEqual;
        }

        public override int GetHashCode()
        {
            // A null Auth hashes to 0, which matches Equals, where two null Auth values are equal.
            return Auth?.GetHashCode() ?? 0;
        }

        public static bool operator ==(FailureNodes left, FailureNodes right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(FailureNodes left, FailureNodes right)
        {
            return !(Equals(left, right));
        }
    }
}
