/*
 * Holds a mutable card entry with a billing address and the holder's name, compared by value
 * across all five properties. BillingAddress is compared with Address's own operator, so two cards
 * holding separate but identical address objects are still equal.
 */
using System;

namespace GALNONIX.Payment.Mobile.Core.Models.Cde
{
    public sealed class PaymentCard : IEquatable<PaymentCard>
    {
        public Address BillingAddress { get; set; }
        public string CardNumber { get; set; }
        public string Expiration { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public static bool operator ==(PaymentCard left, PaymentCard right)
        {
            return object.Equals(left, right);
        }
        public static bool operator !=(PaymentCard left, PaymentCard right)
        {
            return !object.Equals(left, right);
        }
        public bool Equals(PaymentCard other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            var (thisBillingAddress, thisCardNumber, thisExpiration, thisFirstName, thisLastName) = (BillingAddress, CardNumber, Expiration, FirstName, LastName);
            var (otherBillingAddress, otherCardNumber, otherExpiration, otherFirstName, otherLastName) = (other.BillingAddress, other.CardNumber, other.Expiration, other.FirstName, other.LastName);

            // Address == handles nulls: two null addresses count as a match, and one null address
            // counts as a mismatch.
            return thisBillingAddress == otherBillingAddress
                && thisCardNumber == otherCardNumber
                && thisExpiration == otherExpiration
                && thisFirstName == otherFirstName
                && thisLastName == otherLastName;
        }
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is PaymentCard paymentCard && Equals(paymentCard);
        }
        public override int GetHashCode()
        {
            // The hash includes BillingAddress's value-based hash, which keeps it consistent with
            // the field-by-field Equals; changing any property, including one inside the address,
            // changes the hash.
            return (BillingAddress, CardNumber, Expiration, FirstName, LastName).GetHashCode();
        }
    }
}
