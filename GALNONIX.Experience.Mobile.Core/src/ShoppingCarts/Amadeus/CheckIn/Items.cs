/*
 * Groups bags and seats and compares them as two unordered collections. Each element is checked
 * with BagItem.Equals or SeatItem.Equals.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn
{
    public sealed class Items : IEquatable<Items>
    {

        public ICollection<BagItem>? Bags { get; set; }
        public ICollection<SeatItem>? Seats { get; set; }

        /// <summary>
        /// Both collections start empty; a null collection matches only a null one.
        /// </summary>
        public Items()
        {
            Bags = [];
            Seats = [];
        }

        public override bool Equals(object? obj) => Equals(obj as Items);

        public bool Equals(Items? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // The counts must match before containment is checked, so [b1,b2] equals [b2,b1];
            // duplicates aren't matched one for one.
            return Bags?.Count == other.Bags?.Count
                && (Bags?? []).All((other.Bags?? []).Contains)
                && Seats?.Count == other.Seats?.Count
                && (Seats?? []).All((other.Seats?? []).Contains);
        }

        /// <summary>
        /// Hashes the counts only, so element order can't change the hash.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(Bags?.Count, Seats?.Count);

        public static bool operator ==(Items left, Items right) => Equals(left, right);
        public static bool operator !=(Items left, Items right) => !(left == right);
    }
}
