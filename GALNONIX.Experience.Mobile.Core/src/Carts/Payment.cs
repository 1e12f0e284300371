/*
 * Holds a cart payment's amount, card, cardholder and token with value equality: two payments are
 * equal when all seven properties match. The hash code is built from the same seven values, so
 * equal payments always hash alike.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public sealed class Payment : IEquatable<Payment>
    {
        public double? Amount { get; set; }
        public string CardType { get; set; }
        public string ExpirationDate { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PaymentToken { get; set; }
        public PaymentType? PaymentType { get; set; }

        public static bool operator ==(Payment left, Payment right)
        {
            // The static object.Equals treats two nulls as equal and one null as unequal before
            // calling the overridden Equals.
            return Equals(left, right);
        }

        public static bool operator !=(Payment left, Payment right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Payment other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            
            // Amount compares as a nullable double, so null matches only null; the strings compare
            // ordinally and case-sensitively.
            return Amount == other.Amount
                && CardType == other.CardType
                && ExpirationDate == other.ExpirationDate
                && FirstName == other.FirstName
                && LastName == other.LastName
                && PaymentToken == other.PaymentToken
                && PaymentType == other.PaymentType;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;
            // A non-Payment obj becomes null through the as cast, so Equals(Payment) returns false
            // for it.
            return !(obj is null) && Equals(obj as Payment);
        }

        public override int GetHashCode()
        {
            return (Amount, CardType, ExpirationDate, FirstName, LastName, PaymentToken, PaymentType).GetHashCode();
        }
    }
}
