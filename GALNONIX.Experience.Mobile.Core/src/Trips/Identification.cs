/*
 * Holds a traveler's identification numbers and passport, and treats two instances as equal when
 * all three properties match. The operators, Equals(object) and GetHashCode all build on the typed
 * Equals or on the same three-property tuple.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public class Identification : IEquatable<Identification>
    {
        public string KnownTravelerNumber { get; set; }

        public string RedressNumber { get; set; }

        public Passport Passport { get; set; }

        /// <summary>
        /// The static object.Equals handles the null cases, so two null references are equal and a
        /// single null is not.
        /// </summary>
        public static bool operator ==(Identification left, Identification right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Identification left, Identification right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Identification other)
        {
            if (other is null)
            {
                return false;
            }

            return KnownTravelerNumber == other.KnownTravelerNumber
                   && RedressNumber == other.RedressNumber
                   && Passport == other.Passport;
        }

        public override bool Equals(object obj)
        {
            return obj is Identification other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (KnownTravelerNumber, RedressNumber, Passport).GetHashCode();
        }
    }
}
