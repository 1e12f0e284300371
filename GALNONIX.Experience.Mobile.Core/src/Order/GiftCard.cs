/*
 * Gift card payment data compared on all five properties, with the hash built from the same five.
 * The operators route through static object.Equals, so null operands are handled before
 * Equals(GiftCard) runs.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;

    public sealed class GiftCard : IEquatable<GiftCard>
    {
        public string CardNumber { get; set; }
        public string CardPin { get; set; }
        public decimal? Amount { get; set; }
        public string Stan { get; set; }
        public string TransactionID { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as GiftCard);

        public bool Equals(GiftCard other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return other is not null
                && CardNumber == other.CardNumber
                && CardPin == other.CardPin
                && Amount == other.Amount
                && Stan == other.Stan
                && TransactionID == other.TransactionID;
        }

        public override int GetHashCode()
            => HashCode.Combine(CardNumber, CardPin, Amount, Stan, TransactionID);

        public static bool operator ==(GiftCard left, GiftCard right)
            => Equals(left, right);

        public static bool operator !=(GiftCard left, GiftCard right)
            => !(left == right);
    }
}
