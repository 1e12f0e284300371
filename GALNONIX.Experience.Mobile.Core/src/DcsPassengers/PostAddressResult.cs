/*
 * One outcome of an address post for a passenger, with its message, address type and error,
 * compared by value across all four properties.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PostAddressResult : IEquatable<PostAddressResult>
    {
        public string PassengerId { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// ["Destination", "Home"]
        /// </summary>
        public string AddressType { get; set; }
        public Error Error { get; set; }

        public static bool operator ==(PostAddressResult left, PostAddressResult right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PostAddressResult left, PostAddressResult right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PostAddressResult other)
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
                // AddressType is compared as a plain case-sensitive string, so "home" does not
                // match "Home", and Error goes through its own type's ==.
                return (PassengerId, this.Message, AddressType, Error) ==
                    (other.PassengerId, other.Message, other.AddressType, other.Error);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PostAddressResult);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Hashes the same four members Equals compares, so equal results land in one bucket
            // when PostAddressResponse removes duplicates with Distinct.
            return (PassengerId, this.Message, AddressType, Error).GetHashCode();
        }
    }
}
