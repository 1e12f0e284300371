/*
 * Models a cart line with product id, type, quantity, grand total and nested Information, compared
 * and hashed field by field.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class Item : IEquatable<Item>
    {
        public string? ProductId { get; set; }
        public decimal? GrandTotal { get; set; }
        public string? Type { get; set; }
        /// <summary>
        /// This is nullable, so a missing quantity is distinct from zero when comparing items.
        /// </summary>
        public int? Quantity { get; set; }

        public Information? Information { get; set; }

        public override bool Equals(object obj) => Equals(obj as Item);

        public bool Equals(Item other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // GrandTotal compares decimals by value, so 12.5m and 12.50m match and hash alike.
            // Information falls through to its own Equals, which compares the wrapped Trip.
            return other != null &&
                    ProductId == other.ProductId &&
                    GrandTotal == other.GrandTotal &&
                    Type == other.Type &&
                    Quantity == other.Quantity && EqualityComparer<Information>.Default.Equals(Information, other.Information);
        }

        public override int GetHashCode() => HashCode.Combine(ProductId, GrandTotal, Type, Quantity, Information);

        public static bool operator ==(Item left, Item right) => EqualityComparer<Item>.Default.Equals(left, right);

        public static bool operator !=(Item left, Item right) => !(left == right);
    }
}
