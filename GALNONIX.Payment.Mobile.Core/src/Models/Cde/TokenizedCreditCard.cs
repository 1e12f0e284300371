/*
 * Holds the card details returned after tokenization: bin, expiry month and year, the holder's
 * name, token id and type. Equality compares all seven properties by value, and the hash is built
 * from the same seven, so equal instances always hash alike.
 */
using System;

namespace GALNONIX.Payment.Mobile.Core.Models.Cde
{
    public sealed class TokenizedCreditCard : IEquatable<TokenizedCreditCard>
    {
        public string BinNumber { get; set; }
        public int? ExpirationMonth { get; set; }
        public int? ExpirationYear { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string TokenId { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// Null on both sides is equal and null on one side is not; otherwise this reaches the
        /// typed Equals through Equals(object).
        /// </summary>
        public static bool operator ==(TokenizedCreditCard left, TokenizedCreditCard right)
        {
            return object.Equals(left, right);
        }
        public static bool operator !=(TokenizedCreditCard left, TokenizedCreditCard right)
        {
            return !object.Equals(left, right);
        }
        public bool Equals(TokenizedCreditCard other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            var (thisBinNumber, thisExpirationMonth, thisExpirationYear, thisFirstName, thisLastName, thisTokenId, thisType) = (BinNumber, ExpirationMonth, ExpirationYear, FirstName, LastName, TokenId, Type);
            var (otherBinNumber, otherExpirationMonth, otherExpirationYear, otherFirstName, otherLastName, otherTokenId, otherType) = (other.BinNumber, other.ExpirationMonth, other.ExpirationYear, other.FirstName, other.LastName, other.TokenId, other.Type);

            // The int? comparisons are lifted: null equals null, and null against a value such as
            // 12 is false; the strings are compared ordinally.
            return thisBinNumber == otherBinNumber && thisExpirationMonth == otherExpirationMonth && thisExpirationYear == otherExpirationYear && thisFirstName == otherFirstName && thisLastName == otherLastName && thisTokenId == otherTokenId && thisType == otherType;
        }
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is TokenizedCreditCard tokenizedCreditCard && Equals(tokenizedCreditCard);
        }
        public override int GetHashCode()
        {
            return (BinNumber, ExpirationMonth, ExpirationYear, FirstName, LastName, TokenId, Type).GetHashCode();
        }
    }
}
