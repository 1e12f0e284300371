/*
 * Describes a seat product with its pricing and the passenger it belongs to. Two seats are equal
 * when all nine fields match, with AssociatedPassenger compared through its own Equals.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn
{
    public sealed class SeatItem : IEquatable<SeatItem>
    {
        public string? ProductId { get; set; }
        public string? CatalogId { get; set; }
        public string? Seat { get; set; }
        public string? OfferId { get; set; }
        public string? PricedCabin { get; set; }
        public decimal? Price { get; set; }
        public decimal? PriceDifference { get; set; }
        public string? Description { get; set; }
        public AssociatedPassenger? AssociatedPassenger { get; set; }

        /// <summary>
        /// An object that isn't a SeatItem becomes null through as, which gives false.
        /// </summary>
        public override bool Equals(object? obj) => Equals(obj as SeatItem);

        public bool Equals(SeatItem? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Strings compare ordinally, and decimals compare by value, so a Price of 25.0m equals
            // 25.00m.
            return ProductId == other.ProductId
                && CatalogId == other.CatalogId
                && Seat == other.Seat
                && OfferId == other.OfferId
                && PricedCabin == other.PricedCabin
                && Price == other.Price
                && PriceDifference == other.PriceDifference
                && Description == other.Description
                && EqualityComparer<AssociatedPassenger?>.Default.Equals(AssociatedPassenger, other.AssociatedPassenger);
        }

        /// <summary>
        /// Hashes four strings and the passenger. PricedCabin, the prices and Description appear
        /// only in Equals, so equal seats still hash alike, and seats that differ only in those
        /// fields share a hash.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(ProductId, CatalogId, Seat, OfferId, AssociatedPassenger);

        public static bool operator ==(SeatItem left, SeatItem right) => Equals(left, right);
        public static bool operator !=(SeatItem left, SeatItem right) => !(left == right);

    }
}
