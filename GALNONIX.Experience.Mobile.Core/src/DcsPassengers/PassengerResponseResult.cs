/*
 * Holds the passenger id, message and error read from a successful passenger response body, and
 * gives the type value equality over those three properties. The == and != operators go through
 * Object.Equals. That call settles the null and same-reference cases, then calls the
 * Equals(object) override, which passes on to Equals(PassengerResponseResult).
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Data from the body of the successful passenger resource responses.
    /// </summary>
    public sealed class PassengerResponseResult : IEquatable<PassengerResponseResult>
    {
        public string PassengerId { get; set; }
        public string Message { get; set; }
        public Error Error { get; set; }

        public static bool operator ==(PassengerResponseResult left, PassengerResponseResult right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PassengerResponseResult left, PassengerResponseResult right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PassengerResponseResult other)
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
                // Message compares as an ordinal, case-sensitive string, and Error is compared
                // with whatever == its own type defines.
                return (PassengerId, this.Message, Error) ==
                    (other.PassengerId, other.Message, other.Error);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                // An object of any other type becomes null here and so compares unequal.
                return Equals(obj as PassengerResponseResult);
            }
            return true;
        }

        public override int GetHashCode()
        {
            return (PassengerId, this.Message, Error).GetHashCode();
        }
    }
}
