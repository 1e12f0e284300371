/*
 * Compares a ticket completion by value: the ticket through its own ==, and the gift cards as
 * ordered sequences.
 */
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

/// <summary>
/// Completion pairing a ticket with the gift cards it covers.
/// </summary>
public sealed class PreAuthComplete : IEquatable<PreAuthComplete>
{
    public GiftCardTicket Ticket { get; set; }
    public ICollection<GiftCard> GiftCards { get; set; }

    public override bool Equals(object obj) => this == obj || obj is PreAuthComplete other && Equals(other);
    public bool Equals(PreAuthComplete other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Ticket uses its own == operator.
        return Ticket == other.Ticket
            && (ReferenceEquals(GiftCards, other.GiftCards)
                || (GiftCards is not null && other.GiftCards is not null && GiftCards.SequenceEqual(other.GiftCards)));
    }
    /// <summary>
    /// Hashes only the card count, which equal sequences always share; a null list gives a null
    /// count while an empty list gives 0, matching Equals, where null and empty lists differ.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(Ticket, GiftCards?.Count);
    public static bool operator ==(PreAuthComplete left, PreAuthComplete right) => Equals(left, right);
    public static bool operator !=(PreAuthComplete left, PreAuthComplete right) => !Equals(left, right);
}
