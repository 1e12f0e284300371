/*
 * Holds a passenger's country of residence, nationality code and purpose of visit, with value
 * equality over those three strings.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PersonalDetails : IEquatable<PersonalDetails>
    {
        public string CountryOfResidence { get; set; }
        public string NationalityCode { get; set; }
        public string PurposeOfVisit { get; set; }

        public static bool operator ==(PersonalDetails left, PersonalDetails right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PersonalDetails left, PersonalDetails right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PersonalDetails other)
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
                // Strings compare ordinally and case-sensitively, so "fr" and "FR" differ, and two
                // nulls in the same position count as equal.
                return (CountryOfResidence, NationalityCode, PurposeOfVisit) ==
                    (other.CountryOfResidence, other.NationalityCode, other.PurposeOfVisit);
            }
        }

        public override bool Equals(object obj)
        {
            // A call on the same reference returns true at once. Anything else, including an
            // object of another type, goes to Equals(PersonalDetails), where a failed cast arrives
            // as null and yields false.
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PersonalDetails);
            }
            return true;
        }

        public override int GetHashCode()
        {
            return (CountryOfResidence, NationalityCode, PurposeOfVisit).GetHashCode();
        }
    }
}
