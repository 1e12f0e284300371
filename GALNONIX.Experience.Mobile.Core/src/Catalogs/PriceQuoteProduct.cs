/*
 * A product line in a quote, tied to a passenger id, with price, count, quantity and a list of
 * attributes. Equality first compares the scalar fields and the attribute counts, then checks that
 * each attribute has an equal one in the other list regardless of order, which nests down through
 * attribute and sub-attribute equality. The hash uses the attribute count, not the attributes, so
 * reordering them keeps the hash unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuoteProduct : IEquatable<PriceQuoteProduct>
    {
        #region Constructor

        public PriceQuoteProduct()
        {
            // Starts empty, so a new product compares as having zero attributes rather than a null
            // count.
            Attributes = new List<PriceQuoteProductAttribute>();
        }

        #endregion

        #region Properties

        public ICollection<PriceQuoteProductAttribute> Attributes { get; set; }

        public int? Count { get; set; }

        public string PassengerId { get; set; }

        public double? Price { get; set; }

        public string ProductId { get; set; }

        public int? Quantity { get; set; }

        public string Type { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(PriceQuoteProduct left, PriceQuoteProduct right) => Equals(left, right);

        public static bool operator !=(PriceQuoteProduct left, PriceQuoteProduct right) => !Equals(left, right);

        public bool Equals(PriceQuoteProduct other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // A null Attributes yields a null count, which is not equal to 0, so null and empty
            // attribute lists make products unequal.
            var attributesCount = Attributes?.Count;
            var count = Count;
            var passengerId = PassengerId;
            var price = Price;
            var productId = ProductId;
            var quantity = Quantity;
            var type = Type;

            var otherAttributesCount = other.Attributes?.Count;
            var otherCount = other.Count;
            var otherPassengerId = other.PassengerId;
            var otherPrice = other.Price;
            var otherProductId = other.ProductId;
            var otherQuantity = other.Quantity;
            var otherType = other.Type;

            // Price is a nullable double compared exactly: null matches only null, and 2.5 matches
            // 2.5 but not a rounded 2.4999.
            if (attributesCount == otherAttributesCount && count == otherCount && passengerId == otherPassengerId && price == otherPrice && productId == otherProductId && quantity == otherQuantity && type == otherType)
            {
                var attributes = Attributes ?? new List<PriceQuoteProductAttribute>();
                var otherAttributes = other.Attributes ?? new List<PriceQuoteProductAttribute>();

                // Attribute order does not matter; each attribute on either side needs an equal one
                // in the other list.
                return attributes.All(otherAttributes.Contains) && otherAttributes.All(attributes.Contains);
            }

            return false;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is PriceQuoteProduct other && Equals(other);

        public override int GetHashCode() => (Attributes?.Count, Count, PassengerId, Price, ProductId, Quantity, Type).GetHashCode();

        #endregion
    }
}
