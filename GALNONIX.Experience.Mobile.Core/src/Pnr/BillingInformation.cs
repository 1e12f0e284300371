/*
 * Holds a card holder's name and postal address with value equality over all five strings. Each
 * comparison is ordinal and case-sensitive, so "Main St" and "main st" are two different
 * addresses. The hash is taken from the same five fields, so equal instances hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;

    public sealed class BillingInformation : IEquatable<BillingInformation>
    {
        public string CardHolderName { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string StateOrProvince { get; set; }
        public string StreetAddress { get; set; }

        public static bool operator ==(BillingInformation left, BillingInformation right) => Equals(left, right);
        public static bool operator !=(BillingInformation left, BillingInformation right) => !Equals(left, right);

        public bool Equals(BillingInformation other)
        {
            // Here == resolves to this type's operator, which passes to static object.Equals. With
            // a null argument it returns false without calling back into this method.
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return CardHolderName == other.CardHolderName
                && StreetAddress == other.StreetAddress
                && City == other.City
                && StateOrProvince == other.StateOrProvince
                && PostalCode == other.PostalCode;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is BillingInformation information && Equals(information);
        public override int GetHashCode() => (CardHolderName, StreetAddress, City, StateOrProvince, PostalCode).GetHashCode();
    }
}
