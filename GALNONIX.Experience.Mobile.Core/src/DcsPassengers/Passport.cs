/*
 * Carries one passport's number, dates, place of issue, holder names and personal data, with value
 * equality across all fifteen properties. The five date properties and Gender are read and written
 * through the named JSON converters rather than the serializer's defaults. As in the other models
 * here, == and != go through Object.Equals, and Equals(object) narrows to Equals(Passport).
 * GetHashCode draws on the same fields, so equal passports hash alike.
 */
using GALNONIX.Experience.Mobile.Core.Converters;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class Passport : IEquatable<Passport>
    {
        public string Number { get; set; }
        /// <summary>
        /// The attribute makes System.Text.Json use DateOnlyConverter for this property when
        /// reading and writing, and the same holds for the other date properties below.
        /// </summary>
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? EffectiveDate { get; set; }
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? IssuanceDate { get; set; }
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? ExpiryDate { get; set; }
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? ValidToDate { get; set; }
        public string IssuanceLocation { get; set; }
        public string IssuanceCountry { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Prefix { get; set; }
        public string NationalityCode { get; set; }
        public string CountryOfRegistration { get; set; }
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public Gender? Gender { get; set; }
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? BirthDate { get; set; }
        public string BirthPlace { get; set; }

        public static bool operator ==(Passport left, Passport right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(Passport left, Passport right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(Passport other)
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
                // Each field is compared on its own. Strings are ordinal and case-sensitive, and
                // two null dates or genders are equal. DateTime equality looks only at ticks, so
                // dates with the same value but a different Kind still match.
                return (Number, EffectiveDate, IssuanceDate, ExpiryDate, ValidToDate, 
                    IssuanceLocation, IssuanceCountry, FirstName, LastName, 
                    Prefix, NationalityCode, CountryOfRegistration, Gender, BirthDate, 
                    BirthPlace) ==
                    (other.Number, other.EffectiveDate, other.IssuanceDate, other.ExpiryDate, other.ValidToDate,
                    other.IssuanceLocation, other.IssuanceCountry, other.FirstName, other.LastName,
                    other.Prefix, other.NationalityCode, other.CountryOfRegistration, other.Gender, other.BirthDate,
                    other.BirthPlace);
            }
        }


        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as Passport);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // The last eight properties sit in a nested tuple, yet every one of the fifteen still
            // feeds into the hash.
            return (Number, EffectiveDate, IssuanceDate, ExpiryDate, ValidToDate,
                    IssuanceLocation, IssuanceCountry, (FirstName, LastName,
                    Prefix, NationalityCode, CountryOfRegistration, Gender, BirthDate,
                    BirthPlace)).GetHashCode();
        }
    }
}
