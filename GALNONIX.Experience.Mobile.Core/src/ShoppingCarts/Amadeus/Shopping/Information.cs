/*
 * Wraps an optional Trip and hands equality and hashing to it, so two Information objects match
 * when both trips are null or Trip.Equals holds.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class Information : IEquatable<Information>
    {
        public Trip? Trip { get; set; }

        public override bool Equals(object obj) => Equals(obj as Information);

        public bool Equals(Information other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return other != null &&
                    EqualityComparer<Trip>.Default.Equals(Trip, other.Trip);
        }

        /// <summary>
        /// A null Trip contributes zero to the hash. Otherwise Trip's own hash is used, and that
        /// hash counts its lists rather than their contents.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(Trip);

        public static bool operator ==(Information left, Information right) => EqualityComparer<Information>.Default.Equals(left, right);

        public static bool operator !=(Information left, Information right) => !(left == right);
    }
}
