/*
 * Holds an amount with its currency, tax code and exemption flag, compared by value across all
 * five properties and hashed over the same five.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class Amount : IEquatable<Amount>
    {
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }
        /// <summary>
        /// Because this is nullable, an amount with Exempt unset differs from one with Exempt set
        /// to false, in equality and in hashing.
        /// </summary>
        public bool? Exempt { get; set; }
        public string TaxCode { get; set; }
        public int Value { get; set; }
        #region Equality

        public static bool operator ==(Amount left, Amount right) => Equals(left, right);

        public static bool operator !=(Amount left, Amount right) => !Equals(left, right);

        public bool Equals(Amount other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // A Value of 100 with one CurrencyCode never equals 100 with another, because the
            // currency fields are compared alongside Value.
            return this.Exempt == other.Exempt && this.TaxCode == other.TaxCode && this.Value == other.Value && this.CurrencyCode == other.CurrencyCode
                && this.CurrencyName == other.CurrencyName;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Amount other && Equals(other);

        public override int GetHashCode() => (Exempt, TaxCode, Value, CurrencyCode, CurrencyName).GetHashCode();
        #endregion
    }
}
