/*
 * Gives a postal address value equality over its nine string parts, so Document can compare and
 * hash addresses by content rather than by reference. Equals and GetHashCode cover the same nine
 * properties, which keeps equal addresses at equal hash codes. Changing any part of an address
 * already stored as a key changes its hash.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class Address : IEquatable<Address>
    {
        public string City { get; set; }
        public string Country { get; set; }
        public string FormattedAddress { get; set; }
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string Line3 { get; set; }
        public string Line4 { get; set; }
        public string Line5 { get; set; }
        public string PostalCode { get; set; }

        public bool Equals(Address other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // Every part must match exactly, FormattedAddress included, so two addresses with
            // identical lines but differently formatted text are unequal.
            return Line1 == other.Line1 &&
                   Line2 == other.Line2 &&
                   Line3 == other.Line3 &&
                   Line4 == other.Line4 &&
                   Line5 == other.Line5 &&
                   Country == other.Country &&
                   PostalCode == other.PostalCode &&
                   City == other.City &&
                   FormattedAddress == other.FormattedAddress;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is Address other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (Line1, Line2, Line3, Line4, Line5, Country, PostalCode, City, FormattedAddress)
                    .GetHashCode();
            }
        }
    }
}
