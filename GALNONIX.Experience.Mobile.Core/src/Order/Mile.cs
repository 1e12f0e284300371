/*
 * Account record with an account, a tier level and an access token, compared on all three strings,
 * with a hash built from the same three.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;

    /// <summary>
    /// The class is not sealed, but Equals(object) casts with "as Mile". An instance of a derived
    /// type therefore still reaches Equals(Mile) and is compared on these three fields only.
    /// </summary>
    public class Mile : IEquatable<Mile>
    {
        public string MilesAccount { get; set; }
        public string TierLevel { get; set; }
        public string AccessToken { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as Mile);

        public bool Equals(Mile other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return other is not null
                && MilesAccount == other.MilesAccount
                && TierLevel == other.TierLevel
                && AccessToken == other.AccessToken;
        }

        public override int GetHashCode()
            => HashCode.Combine(MilesAccount, TierLevel, AccessToken);

        public static bool operator ==(Mile left, Mile right)
            => Equals(left, right);

        public static bool operator !=(Mile left, Mile right)
            => !(left == right);
    }
}
