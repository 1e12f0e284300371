/*
 * Carries a company and a number as a small value object that is equal to another when both
 * strings match ordinally. Every equality path leads into the typed Equals, and GetHashCode hashes
 * the same pair.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class LoyaltyPatch : System.IEquatable<LoyaltyPatch>
    {
        public string Company { get; set; }

        public string Number { get; set; }

        public static bool operator ==(LoyaltyPatch left, LoyaltyPatch right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(LoyaltyPatch left, LoyaltyPatch right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// A null argument gives false, and the same reference gives true without comparing the
        /// strings.
        /// </summary>
        public bool Equals(LoyaltyPatch other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return Company == other.Company && Number == other.Number;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is LoyaltyPatch other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (Company, Number).GetHashCode();
        }
    }
}
