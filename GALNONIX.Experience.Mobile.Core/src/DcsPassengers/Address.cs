using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Represents the host passenger address
    /// </summary>
    public sealed class Address : IEquatable<Address>
    {
        /// <summary>
        /// Gets or sets the address line 1.
        /// </summary>
        /// <value>The address line 1.</value>
        public string AddressLine1 { get; set; }

        /// <summary>
        /// Gets or sets the address line 2.
        /// </summary>
        /// <value>The address line 2.</value>
        public string AddressLine2 { get; set; }

        /// <summary>
        /// Gets or sets the address country code.
        /// </summary>
        /// <value>The address country code.</value>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the address city name.
        /// </summary>
        /// <value>The address city name.</value>
        public string CityName { get; set; }

        /// <summary>
        /// Gets or sets the address state code.
        /// </summary>
        /// <value>The address state code.</value>
        public string StateCode { get; set; }

        /// <summary>
        /// Gets or sets the address zip code.
        /// </summary>
        /// <value>The address zip code.</value>
        public string ZipCode { get; set; }
        
        /// <summary>
        /// object.Equals treats two nulls as equal and a single null as unequal, so these operators
        /// never throw.
        /// </summary>
        public static bool operator ==(Address left, Address right) => Equals(left, right);

        public static bool operator !=(Address left, Address right) => !Equals(left, right);

        public bool Equals(Address other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // All six fields are compared ordinally and case-sensitively, so "us" and "US" country
            // codes differ. Null and an empty string also differ.
            return AddressLine1 == other.AddressLine1
                && AddressLine2 == other.AddressLine2
                && CountryCode == other.CountryCode
                && CityName == other.CityName
                && StateCode == other.StateCode
                && ZipCode == other.ZipCode;
        }
        
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is Address other))
                return false;

            return Equals(other);
        }

        /// <summary>
        /// Hashes exactly the fields used by Equals, keeping equal addresses in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => (AddressLine1, AddressLine2, CountryCode, CityName, StateCode, ZipCode).GetHashCode();
    }
}
