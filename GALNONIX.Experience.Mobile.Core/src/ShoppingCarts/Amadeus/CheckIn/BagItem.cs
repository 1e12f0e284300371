/*
 * Describes a bag product with quantity, price, attributes and the passenger it belongs to.
 * Equality covers every field, treats attributes as an unordered collection and compares the
 * passenger through AssociatedPassenger's Equals. Items compares its Bags by calling this Equals
 * through Contains.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

using Attribute = GALNONIX.Experience.Mobile.Core.Models.Common.Attribute;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn
{
    public sealed class BagItem : IEquatable<BagItem>
    {
        public string? ProductId { get; set; }
        public string? CatalogId { get; set; }
        public string? Type { get; set; }
        public int? Quantity { get; set; }
        public string? OfferId { get; set; }
        public ICollection<Attribute>? Attributes { get; set; }
        public AssociatedPassenger? AssociatedPassenger { get; set; }
        public decimal? Price { get; set; }
        public string? Description { get; set; }

        /// <summary>
        /// Attributes starts empty; a null list matches only another null list.
        /// </summary>
        public BagItem() =>
            Attributes = [];

        /// <summary>
        /// An object that isn't a BagItem becomes null through as, which gives false.
        /// </summary>
        public override bool Equals(object? obj) => Equals(obj as BagItem);

        public bool Equals(BagItem? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Attributes are matched by count and then by containment through Attribute's own
            // Equals, and duplicates aren't matched one for one. EqualityComparer.Default handles
            // nulls on either side before calling AssociatedPassenger.Equals. Decimal == compares
            // values, so 10.0m equals 10.00m.
            return ProductId == other.ProductId
                && CatalogId == other.CatalogId
                && Type == other.Type
                && Quantity == other.Quantity
                && OfferId == other.OfferId
                && Attributes?.Count == other.Attributes?.Count
                && (Attributes?? []).All((other.Attributes?? []).Contains)
                && EqualityComparer<AssociatedPassenger?>.Default.Equals(AssociatedPassenger, other.AssociatedPassenger)
                && Price == other.Price
                && Description == other.Description;
        }

        /// <summary>
        /// Price and Description are compared in Equals but left out of the hash. Equal bags still
        /// hash alike; bags that differ only in those fields share a hash.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(ProductId, CatalogId, Type, Quantity, OfferId, Attributes?.Count, AssociatedPassenger);

        public static bool operator ==(BagItem left, BagItem right) => Equals(left, right);
        public static bool operator !=(BagItem left, BagItem right) => !(left == right);

    }
}
