/*
 * Holds the result of a gift card redemption: the card, the approved and balance amounts, and the
 * transaction identifiers. Two responses are equal only when all five match, and the card and both
 * amounts are compared by value through their own operators.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class GiftCardRedeemResponse : IEquatable<GiftCardRedeemResponse>
{
    public Card? Card { get; set; }
    public ApprovedAmount? ApprovedAmount { get; set; }

    public ApprovedAmount? BalanceAmount { get; set; }
    public string? TransactionID { get; set; }
    public string? Stan { get; set; }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is GiftCardRedeemResponse other && Equals(other);
    }

    public bool Equals(GiftCardRedeemResponse? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // ApprovedAmount and BalanceAmount are both ApprovedAmount instances, so each comparison
        // checks currency and amount. A response approving 20 USD with 30 USD left differs from
        // one approving 30 USD with 20 USD left.
        return Card == other.Card
            && ApprovedAmount == other.ApprovedAmount
            && BalanceAmount == other.BalanceAmount
            && TransactionID == other.TransactionID
            && Stan == other.Stan;
    }

    public override int GetHashCode() => HashCode.Combine(Card, ApprovedAmount, BalanceAmount, TransactionID, Stan);

    public static bool operator ==(GiftCardRedeemResponse? left, GiftCardRedeemResponse? right) => Equals(left, right);

    public static bool operator !=(GiftCardRedeemResponse? left, GiftCardRedeemResponse? right) => !Equals(left, right);
}
