/*
 * Describes an airport by code, name, city, country and US state strings, with value equality over
 * all seven. The comparison is ordinal and case-sensitive, so "JFK" and "jfk" differ, while two
 * nulls match. The operators go through the static object.Equals, which settles null operands
 * before the overridden Equals(object) casts and calls the typed Equals. GetHashCode covers the
 * same seven fields, so equal instances hash alike.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2
{
    public sealed class AirportReference : IEquatable<AirportReference>
    {
        public string AirportCd { get; set; }

        public string AirportNm { get; set; }

        public string CityNm { get; set; }

        public string CountryCd { get; set; }

        public string CountryNm { get; set; }

        public string UsStateCd { get; set; }

        public string UsStateNm { get; set; }
        
        public static bool operator ==(AirportReference left, AirportReference right) => Equals(left, right);

        public static bool operator !=(AirportReference left, AirportReference right) => !Equals(left, right);

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is AirportReference other))
                return false;

            return Equals(other);
        }

        public bool Equals(AirportReference other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return AirportCd == other.AirportCd
                && AirportNm == other.AirportNm
                && CityNm == other.CityNm
                && CountryCd == other.CountryCd
                && CountryNm == other.CountryNm
                && UsStateCd == other.UsStateCd
                && UsStateNm == other.UsStateNm;
        }

        public override int GetHashCode() => (AirportCd, AirportNm, CityNm, CountryCd, CountryNm, UsStateCd, UsStateNm).GetHashCode();
    }
}
