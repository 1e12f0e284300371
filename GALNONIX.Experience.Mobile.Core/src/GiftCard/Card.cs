/*
 * Holds a card number and PIN pair with value equality over both fields. The == operator routes
 * through object.Equals, which handles the null and same-reference cases before calling the
 * Equals(object) override, so the operator and Equals never recurse into each other.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class Card : IEquatable<Card>
{
    public string? CardNumber { get; set; }

    public string? PinNumber { get; set; }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is Card other && Equals(other);
    }

    public bool Equals(Card? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        return CardNumber == other.CardNumber && PinNumber == other.PinNumber;
    }

    public override int GetHashCode() => HashCode.Combine(CardNumber, PinNumber);

    public static bool operator ==(Card? left, Card? right) => Equals(left, right);

    public static bool operator !=(Card? left, Card? right) => !Equals(left, right);
}
