/*
 * Request pairing a passenger id with that passenger's personal details, equal when both the id
 * and the details match.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PersonalDetailsRequest : IEquatable<PersonalDetailsRequest>
    {
        public string PassengerId { get; set; }
        public PersonalDetails PersonalDetails { get; set; }

        public static bool operator ==(PersonalDetailsRequest left, PersonalDetailsRequest right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PersonalDetailsRequest left, PersonalDetailsRequest right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PersonalDetailsRequest other)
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
                // PersonalDetails is compared with its own == operator, so two separate instances
                // with the same fields match, and two null details match as well.
                return (PassengerId, PersonalDetails) ==
                    (other.PassengerId, other.PersonalDetails);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PersonalDetailsRequest);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // The tuple hash calls PersonalDetails.GetHashCode, which uses the same fields as its
            // Equals, so equal requests hash alike.
            return (PassengerId, PersonalDetails).GetHashCode();
        }
    }
}
