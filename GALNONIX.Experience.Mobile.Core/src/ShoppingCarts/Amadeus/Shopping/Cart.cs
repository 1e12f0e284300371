/*
 * Holds a shopping cart's header fields and items with value equality. The typed Equals checks
 * null and identity first, then the scalar fields, then the item list as an unordered match.
 * GetHashCode uses the scalar fields plus the item count, which keeps equal carts hashing alike.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;

public sealed class Cart : IEquatable<Cart>
{
    public Cart()
    {
        // Items starts empty rather than null, since a null list and an empty one have different
        // counts and so compare unequal.
        Items = new List<Item>();
    }

    public string? Channel { get; set; }
    public string? Id { get; set; }

    /// <summary>
    /// Expiration is read and written in JSON through DateTimeNullableConverter instead of the
    /// default date handling.
    /// </summary>
    [JsonConverter(typeof(DateTimeNullableConverter))]
    public DateTime? Expiration { get; set; }

    public decimal? GrandTotal { get; set; }
    public string? State { get; set; }
    public string? Type { get; set; }
    public int? Version { get; set; }
    public ICollection<Item>? Items { get; set; }

    public override bool Equals(object? obj)
    {
        return Equals(obj as Cart);
    }

    public bool Equals(Cart? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        return other is not null &&
               Channel == other.Channel &&
               Expiration == other.Expiration &&
               GrandTotal == other.GrandTotal &&
               Id == other.Id &&
               State == other.State &&
               Type == other.Type &&
               Version == other.Version &&
               Items?.Count == other.Items?.Count &&
               (Items ?? new List<Item>()).All((other.Items ?? new List<Item>()).Contains);
    }

    public override int GetHashCode()
    {
        // Hashes the item count, not the items inside it.
        return HashCode.Combine(Channel, Expiration, Id, GrandTotal, State, Type, Version, Items?.Count);
    }

    public static bool operator ==(Cart? left, Cart? right)
    {
        return EqualityComparer<Cart>.Default.Equals(left, right);
    }

    public static bool operator !=(Cart? left, Cart? right)
    {
        return !(left == right);
    }
}
