/*
 * Wraps a single PreAuthComplete value, and its equality and hash come from that one property.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class GiftCardRedeemRequest : IEquatable<GiftCardRedeemRequest>
{
    public PreAuthComplete? PreAuthComplete { get; set; }

    public override bool Equals(object? obj)
    {
        // Here obj is typed as object, so this == obj is a reference check and not the overloaded
        // operator. An argument of any other type falls through to false.
        return this == obj || obj is GiftCardRedeemRequest other && Equals(other);
    }

    public bool Equals(GiftCardRedeemRequest? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        return PreAuthComplete == other.PreAuthComplete;
    }

    /// <summary>
    /// HashCode.Combine accepts a null value, so a request without a PreAuthComplete still gets a
    /// stable hash.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(PreAuthComplete);

    public static bool operator ==(GiftCardRedeemRequest? left, GiftCardRedeemRequest? right) => Equals(left, right);

    public static bool operator !=(GiftCardRedeemRequest? left, GiftCardRedeemRequest? right) => !Equals(left, right);
}
