/*
 * Value object holding a quantity, a total price, available inventory and a currency code;
 * equality compares all four fields exactly, and the hash combines the same four.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuote : IEquatable<PriceQuote>
    {
        #region Properties

        public double InventoryAvailable { get; set; }

        public double Quantity { get; set; }

        public double TotalPrice { get; set; }

        public string CurrencyCode { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(PriceQuote left, PriceQuote right) => Equals(left, right);

        public static bool operator !=(PriceQuote left, PriceQuote right) => !Equals(left, right);

        public bool Equals(PriceQuote other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var quantity = Quantity;
            var totalPrice = TotalPrice;
            var inventoryAvailable = InventoryAvailable;
            var currencyCode = CurrencyCode;

            var otherQuantity = other.Quantity;
            var otherTotalPrice = other.TotalPrice;
            var otherInventoryAvailable = other.InventoryAvailable;
            var otherCurrencyCode = other.CurrencyCode;

            // Doubles are compared with exact ==, so 10.1 and a computed 10.099999 differ, and a
            // NaN field makes two separate instances unequal even with identical fields. The
            // currency code is compared ordinally, so usd and USD differ.
            return quantity == otherQuantity && totalPrice == otherTotalPrice && inventoryAvailable == otherInventoryAvailable && currencyCode == otherCurrencyCode;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is PriceQuote other && Equals(other);

        /// <summary>
        /// Uses the same fields as Equals, so equal quotes hash alike.
        /// </summary>
        public override int GetHashCode() => (Quantity, TotalPrice, InventoryAvailable, CurrencyCode).GetHashCode();

        #endregion
    }
}
