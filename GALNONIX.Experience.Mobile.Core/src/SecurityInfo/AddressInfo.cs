/*
 * Holds one postal address and gives it value equality: two instances are equal when the address
 * type and all five text fields match. The == and != operators route through object.Equals, so
 * null operands compare without throwing. GetHashCode combines the same six members, so equal
 * addresses hash alike.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public sealed class AddressInfo : IEquatable<AddressInfo>
    {
        public AddressType? AddressType { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string StateProvince { get; set; }

        public string StreetAddress { get; set; }

        public string ZipCode { get; set; }

        public static bool operator ==(AddressInfo left, AddressInfo right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(AddressInfo left, AddressInfo right)
        {
            return !Equals(left, right);
        }

        public bool Equals(AddressInfo other)
        {
            // This goes through the overloaded ==, which defers to object.Equals and returns false
            // for a non-null other without calling back into this method.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Strings compare ordinally and case-sensitively, and a null field equals only a null
            // field; the nullable AddressType likewise matches only when both are null or both
            // hold the same value.
            return this.AddressType == other.AddressType &&
                   this.StreetAddress == other.StreetAddress &&
                   this.City == other.City &&
                   this.StateProvince == other.StateProvince &&
                   this.CountryCode == other.CountryCode &&
                   this.ZipCode == other.ZipCode;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is AddressInfo && Equals((AddressInfo)obj);
        }

        public override int GetHashCode()
        {
            return (AddressType,
                    this.StreetAddress,
                    this.City,
                    this.StateProvince,
                    this.CountryCode,
                    this.ZipCode).GetHashCode();
        }
    }
}
