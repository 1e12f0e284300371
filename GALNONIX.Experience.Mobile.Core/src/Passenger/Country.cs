/*
 * A country code and name pair with value equality: the operators and Equals(object) lead to the
 * typed Equals, and GetHashCode hashes the same two strings.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class Country : IEquatable<Country>
    {
        public string CountryCode { get; set; }

        public string CountryName { get; set; }

        public static bool operator ==(Country left, Country right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Country left, Country right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Country other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Both strings compare ordinally and case-sensitively, so a code of "gb" does not
            // equal "GB", and a null name equals only a null name.
            return CountryName == other.CountryName && CountryCode == other.CountryCode;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Country other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (CountryName, CountryCode).GetHashCode();
        }
    }
}
