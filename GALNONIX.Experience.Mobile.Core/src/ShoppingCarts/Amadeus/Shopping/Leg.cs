/*
 * Identifies a leg by index, numeric id and endpoints, with equality over all four fields. The
 * hash is built from the same fields in a different order, which does not change which legs are
 * equal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class Leg : IEquatable<Leg>
    {
        public string LegIndex { get; set; } = default!;
        public double? LegId { get; set; }

        public string Origin { get; set; } = default!;
        public string Destination { get; set; } = default!;

        public override bool Equals(object obj) => Equals(obj as Leg);

        public bool Equals(Leg other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // LegIndex is compared as text, so "1" and "01" are different legs. LegId compares as
            // a nullable double, where two nulls match.
            return other != null &&
                    LegIndex == other.LegIndex &&
                    LegId == other.LegId &&
                    Origin == other.Origin &&
                    Destination == other.Destination;
        }

        public override int GetHashCode() => HashCode.Combine(LegIndex, Origin, Destination, LegId);

        public static bool operator ==(Leg left, Leg right) => EqualityComparer<Leg>.Default.Equals(left, right);

        public static bool operator !=(Leg left, Leg right) => !(left == right);
    }
}
