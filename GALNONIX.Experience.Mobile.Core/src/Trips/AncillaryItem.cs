using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

/// <summary>
/// Item to be fetched alongside AncillaryDefiniton from availability package
/// </summary>
public sealed class AncillaryItem : IEquatable<AncillaryItem>
{
    /// <summary>
    /// Items' product id
    /// </summary>
    public string ProductId { get; set; }

    /// <summary>
    /// Item's receipt number (if offered as bundle)
    /// </summary>
    public string ReceiptNumber { get; set; }

    /// <summary>
    /// Item's coupoun number (if it can be used as offer)
    /// </summary>
    public string CoupounNumber { get; set; }

    /// <inheritdoc />
    public bool Equals(AncillaryItem other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // All three identifiers must match; an item sold as a bundle with a receipt number differs
        // from the same product without one.
        return ProductId == other.ProductId && ReceiptNumber == other.ReceiptNumber && CoupounNumber == other.CoupounNumber;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is AncillaryItem other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Same three fields as Equals, so equal items always share a hash code.
        return (ProductId, ReceiptNumber, CoupounNumber).GetHashCode();
    }

    /// <inheritdoc />
    public static bool operator ==(AncillaryItem left, AncillaryItem right)
    {
        // Null-safe through object.Equals, so comparing against null returns false without
        // throwing.
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(AncillaryItem left, AncillaryItem right)
    {
        return !Equals(left, right);
    }
}
