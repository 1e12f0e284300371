/*
 * Postal address for an order, compared field by field on its five strings. The == operator goes
 * through static object.Equals, which handles nulls and reference identity before it reaches
 * Equals(Address). GetHashCode uses the same five fields, so equal addresses hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;

    public sealed class Address : IEquatable<Address>
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as Address);

        public bool Equals(Address other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // String == is ordinal and case-sensitive, so "Main St" and "MAIN ST" are different
            // addresses.
            return other is not null
                && Street == other.Street
                && City == other.City
                && State == other.State
                && PostalCode == other.PostalCode
                && CountryCode == other.CountryCode;
        }

        public override int GetHashCode()
            => HashCode.Combine(Street, City, State, PostalCode, CountryCode);

        public static bool operator ==(Address left, Address right)
            => Equals(left, right);

        public static bool operator !=(Address left, Address right)
            => !(left == right);
    }
}
