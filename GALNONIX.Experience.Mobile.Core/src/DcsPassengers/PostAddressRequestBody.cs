/*
 * Request body that sets a passenger's home and destination addresses, with value equality over
 * the id and both addresses.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PostAddressRequestBody : IEquatable<PostAddressRequestBody>
    {
        public string PassengerId { get; set; }
        public Address HomeAddress { get; set; }
        public Address DestinationAddress { get; set; }

        public static bool operator ==(PostAddressRequestBody left, PostAddressRequestBody right)
        {
            // Two nulls are equal and a single null is unequal before any field is read.
            return Object.Equals(left, right);
        }

        public static bool operator !=(PostAddressRequestBody left, PostAddressRequestBody right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PostAddressRequestBody other)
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
                // Addresses are compared with whatever == the Address type defines, and two null
                // addresses in the same slot count as equal.
                return (PassengerId, HomeAddress, DestinationAddress) ==
                    (other.PassengerId, other.HomeAddress, other.DestinationAddress);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PostAddressRequestBody);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // The hash uses the same three members as Equals, taking each address's own
            // GetHashCode, and a null address adds a fixed value.
            return (PassengerId, HomeAddress, DestinationAddress).GetHashCode();
        }
    }
}
