/*
 * Holds a mutable postal address that is compared by value: two instances are equal when all nine
 * string properties match exactly. Both operators, both Equals overloads and the hash follow that
 * rule. The operators go through object.Equals, which handles the null cases before the typed
 * comparison runs, so comparing with null never throws.
 */
using System;

namespace GALNONIX.Payment.Mobile.Core.Models.Cde
{
    public sealed class Address : IEquatable<Address>
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string IsoCode { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string ZipCodeExtend { get; set; }

        /// <summary>
        /// Two nulls are equal and a single null is not; otherwise object.Equals calls
        /// Equals(object), which passes the call on to the typed Equals.
        /// </summary>
        public static bool operator ==(Address left, Address right)
        {
            return object.Equals(left, right);
        }
        public static bool operator !=(Address left, Address right)
        {
            return !object.Equals(left, right);
        }
        public bool Equals(Address other)
        {
            // This uses the overloaded operator, which becomes object.Equals(other, null) and
            // returns without calling back into this method.
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            var (thisAddress1, thisAddress2, thisAddress3, thisCity, thisCountry, thisIsoCode, thisState, thisZipCode, thisZipCodeExtend) = (Address1, Address2, Address3, City, Country, IsoCode, State, ZipCode, ZipCodeExtend);
            var (otherAddress1, otherAddress2, otherAddress3, otherCity, otherCountry, otherIsoCode, otherState, otherZipCode, otherZipCodeExtend) = (other.Address1, other.Address2, other.Address3, other.City, other.Country, other.IsoCode, other.State, other.ZipCode, other.ZipCodeExtend);

            // String == is ordinal and case-sensitive, so "Main St" and "main st" differ, and null
            // equals only null.
            return thisAddress1 == otherAddress1
                && thisAddress2 == otherAddress2
                && thisAddress3 == otherAddress3
                && thisCity == otherCity
                && thisCountry == otherCountry
                && thisIsoCode == otherIsoCode
                && thisState == otherState
                && thisZipCode == otherZipCode
                && thisZipCodeExtend == otherZipCodeExtend;
        }
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Address address && Equals(address);
        }
        public override int GetHashCode()
        {
            // The zip pair is nested as one element, but all nine properties still feed the hash,
            // so equal addresses hash alike; changing any property changes the hash.
            return (Address1, Address2, Address3, City, Country, IsoCode, State, (ZipCode, ZipCodeExtend)).GetHashCode();
        }
    }
}
