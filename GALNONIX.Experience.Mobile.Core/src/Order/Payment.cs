/*
 * Payment record with eleven string properties covering the token, the cardholder's name, card
 * details and the billing address, compared with value equality. Equals first computes one boolean
 * per property and then joins them, so every comparison runs even after one has failed.
 * GetHashCode feeds the same eleven properties, in the same order, into a HashCode builder, so
 * equal payments get equal hashes. Both operators reach Equals(Payment) through static
 * object.Equals.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;

    public sealed class Payment : IEquatable<Payment>
    {
        public string PaymentType { get; set; }
        public string PaymentToken { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CardType { get; set; }
        public string ExpirationDate { get; set; }
        public string BinNumber { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // The pattern match rejects null and any object that is not a Payment, so those return
            // false without reaching Equals(Payment).
            return obj is Payment other && Equals(other);
        }

        public bool Equals(Payment other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Each string comparison is ordinal and case-sensitive, so "Visa" and "VISA" in
            // CardType make two payments unequal.
            bool paymentTypesAreEqual = PaymentType == other.PaymentType;
            bool paymentTokensAreEqual = PaymentToken == other.PaymentToken;
            bool firstNamesAreEqual = FirstName == other.FirstName;
            bool lastNamesAreEqual = LastName == other.LastName;
            bool cardTypesAreEqual = CardType == other.CardType;
            bool expirationDatesAreEqual = ExpirationDate == other.ExpirationDate;
            bool binNumbersAreEqual = BinNumber == other.BinNumber;
            bool address1sAreEqual = Address1 == other.Address1;
            bool citiesAreEqual = City == other.City;
            bool statesAreEqual = State == other.State;
            bool postalCodesAreEqual = PostalCode == other.PostalCode;

            return other is not null
                   && paymentTypesAreEqual
                   && paymentTokensAreEqual
                   && firstNamesAreEqual
                   && lastNamesAreEqual
                   && cardTypesAreEqual
                   && expirationDatesAreEqual
                   && binNumbersAreEqual
                   && address1sAreEqual
                   && citiesAreEqual
                   && statesAreEqual
                   && postalCodesAreEqual;
        }

        public override int GetHashCode()
        {
            // A builder is used because HashCode.Combine accepts at most eight values and this
            // type has eleven properties.
            HashCode hashCode = new HashCode();
            hashCode.Add(PaymentType);
            hashCode.Add(PaymentToken);
            hashCode.Add(FirstName);
            hashCode.Add(LastName);
            hashCode.Add(CardType);
            hashCode.Add(ExpirationDate);
            hashCode.Add(BinNumber);
            hashCode.Add(Address1);
            hashCode.Add(City);
            hashCode.Add(State);
            hashCode.Add(PostalCode);
            // Returns the combined hash of all eleven values added above. Adding them in a
            // different order would give a different value.
            return hashCode.ToHashCode();
        }

        public static bool operator ==(Payment left, Payment right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Payment left, Payment right)
        {
            return !(Equals(left, right));
        }
    }
}
