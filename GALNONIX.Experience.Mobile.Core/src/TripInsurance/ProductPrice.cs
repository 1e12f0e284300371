using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// A price list that maps to the JSON property "ProductPrice".
    /// </summary>
    public sealed class ProductPrice : IEquatable<ProductPrice>
    {
        /// <summary>
        /// Without this name the serialiser would read and write the property as
        /// "ProductPriceItems".
        /// </summary>
        [JsonPropertyName("ProductPrice")]
        public ICollection<ProductPriceItem> ProductPriceItems { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(ProductPrice left, ProductPrice right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(ProductPrice left, ProductPrice right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(ProductPrice other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Containment is checked in both directions; a null list counts as empty.
            var items = ProductPriceItems ?? new List<ProductPriceItem>();
            var otherItems = other.ProductPriceItems ?? new List<ProductPriceItem>();
            return items.All(otherItems.Contains) && otherItems.All(items.Contains);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is ProductPrice other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // Combines the hashes of the distinct items regardless of order; a null list counts as empty.
            return (ProductPriceItems ?? new List<ProductPriceItem>())
                .Distinct()
                .Aggregate(0, (hash, item) => hash ^ (item?.GetHashCode() ?? 0));
        }
    }
}
