/*
 * Records a gift card transaction that ties a ticket number, a card, an amount and two identifiers
 * together, and is equal only when all five properties match. The nested Card and ApprovedAmount
 * are compared through their own value-based == operators, so two separately built graphs holding
 * the same data are equal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class GiftCard : IEquatable<GiftCard>
{
    public string? TicketNumber { get; set; }

    public Card? Card { get; set; }

    public ApprovedAmount? TransactionAmount { get; set; }

    public string? TransactionID { get; set; }

    public string? Stan { get; set; }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is GiftCard other && Equals(other);
    }

    public bool Equals(GiftCard? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Two null Card or TransactionAmount values count as equal, but a null value against a
        // populated one does not.
        return TicketNumber == other.TicketNumber
            && Card == other.Card
            && TransactionAmount == other.TransactionAmount
            && TransactionID == other.TransactionID
            && Stan == other.Stan;
    }

    public override int GetHashCode() => HashCode.Combine(TicketNumber, Card, TransactionAmount, TransactionID, Stan);

    public static bool operator ==(GiftCard? left, GiftCard? right) => Equals(left, right);

    public static bool operator !=(GiftCard? left, GiftCard? right) => !Equals(left, right);
}
