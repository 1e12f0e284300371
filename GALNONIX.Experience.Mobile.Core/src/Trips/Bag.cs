using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

/// <summary>
/// Bag's information
/// </summary>
public sealed class Bag : IEquatable<Bag>
{
    /// <summary>
    /// Gets/Sets the units count
    /// </summary>
    public double? Count { get; set; }

    /// <summary>
    /// Gets/Sets bag's passenger local id
    /// </summary>
    public string PassengerId { get; set; }

    /// <summary>
    /// Gets/Sets bag's product id
    /// </summary>
    public string ProductId { get; set; }

    /// <summary>
    /// Gets/Sets bag's receipt number
    /// </summary>
    public string ReceiptNumber { get; set; }

    /// <inheritdoc />
    public static bool operator ==(Bag left, Bag right)
    {
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(Bag left, Bag right)
    {
        return !Equals(left, right);
    }

    /// <inheritdoc />
    public bool Equals(Bag other)
    {
        // Nullable double == makes two null counts equal and one null count unequal to any number.
        return other is not null && Count == other.Count && ProductId == other.ProductId && PassengerId == other.PassengerId && ReceiptNumber == other.ReceiptNumber;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        // No reference shortcut here; the typed Equals still decides by value.
        return obj is Bag other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Hashes a subset of the compared fields, which stays consistent: bags equal in all four
        // fields share Count and ProductId.
        return (Count, ProductId).GetHashCode();
    }
}
