/*
 * Card compares two payment card records field by field. The typed Equals returns false for null
 * and true for the same instance, and otherwise requires all six properties to match. The object
 * overload and both operators route into it. GetHashCode hashes the same six fields as a tuple, so
 * cards that compare equal also hash alike.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    /// <summary>
    /// Masked payment card details. Every field takes part in equality.
    /// </summary>
    public sealed class Card : IEquatable<Card>
    {
        public string ApprovalCode { get; set; }

        public string CardBinNumber { get; set; }

        public CardType? CardType { get; set; }

        public string ExpireDate { get; set; }

        public string MaskedCardNumber { get; set; }

        public string TransactionId { get; set; }

        /// <summary>
        /// Equals(left, right) resolves to the static object.Equals, which returns true for two
        /// nulls and false when only one side is null, and otherwise calls the override.
        /// </summary>
        public static bool operator == (Card left, Card right) => Equals(left, right);

        public static bool operator != (Card left, Card right) => !Equals(left, right);

        public bool Equals(Card other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // CardType is nullable, so a card with no type differs from every typed card.
            return ApprovalCode == other.ApprovalCode &&
                CardBinNumber == other.CardBinNumber &&
                CardType == other.CardType &&
                ExpireDate == other.ExpireDate &&
                MaskedCardNumber == other.MaskedCardNumber &&
                TransactionId == other.TransactionId;
        }

        /// <summary>
        /// Any object that is not a Card, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is Card data) && Equals(data) : true;

        public override int GetHashCode() =>
            (ApprovalCode,
             CardBinNumber,
             CardType,
             ExpireDate,
             MaskedCardNumber,
             TransactionId).GetHashCode();
    }
}
