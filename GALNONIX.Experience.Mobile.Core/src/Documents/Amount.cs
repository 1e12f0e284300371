/*
 * Represents a money amount as currency code, decimal-place count and value, compared by value;
 * the operators and both Equals overloads all end in the typed Equals.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Amount : IEquatable<Amount>
    {
        /// <summary>
        /// The static object.Equals call returns true for two nulls and false for one null, and
        /// otherwise calls the Equals(object) override.
        /// </summary>
        public static bool operator == (Amount left, Amount right) => Equals(left, right);

        public static bool operator != (Amount left, Amount right) => !Equals(left, right);

        public string CurrencyCode { get; set; }

        public int DecimalPlace { get; set; }

        public double Value { get; set; }

        public bool Equals(Amount other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return CurrencyCode == other.CurrencyCode &&
                DecimalPlace == other.DecimalPlace &&
                Value == other.Value;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is Amount data) && Equals(data) : true;

        public override int GetHashCode() => (CurrencyCode, DecimalPlace, Value).GetHashCode();
    }
}
