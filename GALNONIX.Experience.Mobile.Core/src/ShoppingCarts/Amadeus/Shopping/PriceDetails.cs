/*
 * Represents a money amount as amount, currency and decimal-places strings, with value equality
 * over all three.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class PriceDetails : IEquatable<PriceDetails>
    {
        /// <summary>
        /// Kept as a string, so this type does no numeric parsing or rounding.
        /// </summary>
        public string Amount { get; set; } = default!;
        public string Currency { get; set; } = default!;
        public string DecimalPlaces { get; set; } = default!;

        public override bool Equals(object obj) => Equals(obj as PriceDetails);

        public bool Equals(PriceDetails other)
        {
            // Amounts compare as text, not numbers, so "100" and "100.0" differ, as do "usd" and
            // "USD". A null other returns false.
            return other != null &&
                   Amount == other.Amount &&
                   Currency == other.Currency &&
                   DecimalPlaces == other.DecimalPlaces;
        }

        public override int GetHashCode() => HashCode.Combine(Amount, Currency, DecimalPlaces);

        public static bool operator ==(PriceDetails left, PriceDetails right) => EqualityComparer<PriceDetails>.Default.Equals(left, right);

        public static bool operator !=(PriceDetails left, PriceDetails right) => !(left == right);
    }
}
