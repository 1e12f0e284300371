/*
 * Airport reference record with twenty properties. They hold codes and names for the airport,
 * country and US state, a city name, time zone and traffic convergence codes, and a latitude and a
 * longitude each split into integer degrees, minutes and seconds plus a direction code. Equals
 * compares all twenty, starting with Id, and GetHashCode hashes the same twenty through nested
 * value tuples, so equal records hash alike. No == operator is declared, so == on two instances
 * compares references, not contents.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Reference
{
    using System;

    public sealed class AirportReference : IEquatable<AirportReference>
    {
        public string AirportCd { get; set; }
        public string AirportNm { get; set; }
        public string CityNm { get; set; }
        public string CountryCd { get; set; }
        public string CountryNm { get; set; }
        public string Id { get; set; }
        public int LatitudeDegreeNbr { get; set; }
        public string LatitudeDirectionCd { get; set; }
        public int LatitudeMinuteNbr { get; set; }
        public int LatitudeSecondNbr { get; set; }
        public int LongitudeDegreeNbr { get; set; }
        public string LongitudeDirectionCd { get; set; }
        public int LongitudeMinuteNbr { get; set; }
        public int LongitudeSecondNbr { get; set; }
        public string TimeZoneCd { get; set; }
        public string TimeZoneOffsetCd { get; set; }
        public string TrafficConvergenceCd { get; set; }
        public string TrafficConvergenceSubCd { get; set; }
        public string UsStateCd { get; set; }
        public string UsStateNm { get; set; }

        public bool Equals(AirportReference other)
        {
            // This type has no == overload, so this is a reference null check and cannot recurse
            // into Equals.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Coordinates match only on exact integer parts and direction code, so a difference of
            // one second makes two records unequal.
            return Id == other.Id &&
                   AirportCd == other.AirportCd &&
                   AirportNm == other.AirportNm &&
                   CityNm == other.CityNm &&
                   CountryCd == other.CountryCd &&
                   CountryNm == other.CountryNm &&
                   LatitudeDegreeNbr == other.LatitudeDegreeNbr &&
                   LatitudeDirectionCd == other.LatitudeDirectionCd &&
                   LatitudeMinuteNbr == other.LatitudeMinuteNbr &&
                   LatitudeSecondNbr == other.LatitudeSecondNbr &&
                   LongitudeDegreeNbr == other.LongitudeDegreeNbr &&
                   LongitudeDirectionCd == other.LongitudeDirectionCd &&
                   LongitudeMinuteNbr == other.LongitudeMinuteNbr &&
                   LongitudeSecondNbr == other.LongitudeSecondNbr &&
                   TimeZoneCd == other.TimeZoneCd &&
                   TimeZoneOffsetCd == other.TimeZoneOffsetCd &&
                   TrafficConvergenceCd == other.TrafficConvergenceCd &&
                   TrafficConvergenceSubCd == other.TrafficConvergenceSubCd &&
                   UsStateCd == other.UsStateCd &&
                   UsStateNm == other.UsStateNm;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // The pattern match returns false for null and for objects of any other type.
            return obj is AirportReference other && Equals(other);
        }

        public override int GetHashCode()
        {
            // The tuple is nested so that all twenty fields enter one hash. The outer tuple holds
            // seven fields plus an inner tuple, which holds seven more plus a tuple of the last
            // six. Each tuple hashes its items, including the tuple nested inside it.
            return (Id,
                    AirportCd,
                    AirportNm,
                    CityNm,
                    CountryCd,
                    CountryNm,
                    LatitudeDegreeNbr,
                    (LatitudeDirectionCd,
                     LatitudeMinuteNbr,
                     LatitudeSecondNbr,
                     LongitudeDegreeNbr,
                     LongitudeDirectionCd,
                     LongitudeMinuteNbr,
                     LongitudeSecondNbr,
                     (TimeZoneCd,
                      TimeZoneOffsetCd,
                      TrafficConvergenceCd,
                      TrafficConvergenceSubCd,
                      UsStateCd,
                      UsStateNm))).GetHashCode();
        }
    }
}
