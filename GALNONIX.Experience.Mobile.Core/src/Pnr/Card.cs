/*
 * Holds a card reference made of a nullable card type, an expiry string and a token id, compared
 * by value. Two cards are equal only when all three match, and a null CardType equals only another
 * null CardType.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;
    using GALNONIX.Experience.Mobile.Core.Models.Common;

    public sealed class Card : IEquatable<Card>
    {
        public CardType? CardType { get; set; }
        /// <summary>
        /// Held as text, so expiry values are compared character by character, not as dates.
        /// </summary>
        public string Expiration { get; set; }
        public string TokenId { get; set; }

        public static bool operator ==(Card left, Card right) => Equals(left, right);
        public static bool operator !=(Card left, Card right) => !Equals(left, right);

        public bool Equals(Card other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return CardType == other.CardType
                && TokenId == other.TokenId
                && Expiration == other.Expiration;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Card card && Equals(card);
        public override int GetHashCode() => (CardType, TokenId, Expiration).GetHashCode();
    }
}
