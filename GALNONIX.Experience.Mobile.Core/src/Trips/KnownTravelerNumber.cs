/*
 * Pairs a known traveler number with its issuing country, and treats two instances as equal when
 * both strings match exactly, case included, because == on strings is ordinal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class KnownTravelerNumber : System.IEquatable<KnownTravelerNumber>
    {
        public string IssuingCountry { get; set; }

        public string Ktn { get; set; }

        /// <summary>
        /// Through the static object.Equals, two nulls compare equal and a single null does not.
        /// </summary>
        public static bool operator ==(KnownTravelerNumber left, KnownTravelerNumber right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(KnownTravelerNumber left, KnownTravelerNumber right)
        {
            return !Equals(left, right);
        }

        public bool Equals(KnownTravelerNumber other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return IssuingCountry == other.IssuingCountry && Ktn == other.Ktn;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is KnownTravelerNumber other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same two strings that Equals compares, so equal instances hash alike;
            // null strings are allowed in the tuple.
            return (IssuingCountry, Ktn).GetHashCode();
        }
    }
}
