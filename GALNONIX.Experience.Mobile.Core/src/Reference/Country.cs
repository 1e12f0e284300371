/*
 * Country record with two- and three-letter codes, a name and a phone prefix, compared with value
 * equality on all four. The operators call static object.Equals, which handles nulls and identity
 * and then dispatches to Equals(object). GetHashCode builds a tuple of the same four fields in the
 * same order.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Reference
{
    using System;

    public sealed class Country : IEquatable<Country>
    {
        public string Country2LetterCode { get; set; }
        public string Country3LetterCode { get; set; }
        public string CountryNm { get; set; }
        public string CountryPhonePrefix { get; set; }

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
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // All four strings must match ordinally, so two records with the same codes but a
            // different CountryNm spelling are unequal.
            return CountryNm == other.CountryNm &&
                   Country2LetterCode == other.Country2LetterCode &&
                   Country3LetterCode == other.Country3LetterCode &&
                   CountryPhonePrefix == other.CountryPhonePrefix;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Country other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (CountryNm,
                    Country2LetterCode,
                    Country3LetterCode,
                    CountryPhonePrefix).GetHashCode();
        }
    }
}
