/*
 * Wraps a GiftCardRedeemResponse under the PreAuthCompleteResponse property, and two instances are
 * equal when the wrapped responses are equal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class RedeemResponse : IEquatable<RedeemResponse>
{
    public GiftCardRedeemResponse? PreAuthCompleteResponse { get; set; }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is RedeemResponse other && Equals(other);
    }

    public bool Equals(RedeemResponse? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Delegates to the GiftCardRedeemResponse operator, which compares the card, both amounts,
        // the transaction ID and Stan. Null on both sides counts as equal.
        return PreAuthCompleteResponse == other.PreAuthCompleteResponse;
    }

    public override int GetHashCode() => HashCode.Combine(PreAuthCompleteResponse);

    public static bool operator ==(RedeemResponse? left, RedeemResponse? right) => Equals(left, right);

    public static bool operator !=(RedeemResponse? left, RedeemResponse? right) => !Equals(left, right);
}
