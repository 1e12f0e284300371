/*
 * Wraps one Card for a gift-card pre-authorization. Equality and hashing depend only on that card.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class PreAuth : IEquatable<PreAuth>
{
    public Card Card { get; set; }
    /// <summary>
    /// The as cast yields null for any other type, and Equals(PreAuth) then returns false.
    /// </summary>
    public override bool Equals(object obj) => Equals(obj as PreAuth);

    public bool Equals(PreAuth other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Compares through the Card type's == operator, so two null cards count as equal.
        return other is not null && Card == other.Card;
    }
    public override int GetHashCode() => HashCode.Combine(Card);
    public static bool operator ==(PreAuth left, PreAuth right) => Equals(left, right);
    public static bool operator !=(PreAuth left, PreAuth right) => !(left == right);
}
