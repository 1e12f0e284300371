/*
 * Represents a catalog product as a mutable value object. The typed Equals compares every scalar
 * field and treats PriceQuotes as an unordered collection. The == and != operators go through
 * object.Equals, so null operands are settled before any Equals override is called. GetHashCode
 * combines the same scalar fields with the quote count, so products that compare equal hash alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    /// <summary>
    /// Catalog product with value equality over all its fields, with its price quotes compared
    /// regardless of order.
    /// </summary>
    public sealed class Product : IEquatable<Product>
    {
        /// <summary>
        /// Starts with an empty list, so PriceQuotes is non-null unless a caller sets it to null.
        /// </summary>
        public Product()
        {
            this.PriceQuotes = new List<PriceQuote>();
        }

        public string Availability { get; set; }
        public string CommercialName { get; set; }
        /// <summary>
        /// Equals compares this field with exact double ==, so values that differ only by rounding
        /// make products unequal.
        /// </summary>
        public double FreeItemCount { get; set; }
        public string Group { get; set; }
        /// <summary>
        /// DateTime == compares the clock value alone and ignores Kind, and this property does not
        /// normalise Kind.
        /// </summary>
        public DateTime? LatestTravelDatePermitted { get; set; }
        public ICollection<PriceQuote> PriceQuotes { get; set; } 
        public string ProductId { get; set; }
        public string ReasonForIssuanceCode { get; set; }
        public string ReasonForIssuanceSubCode { get; set; }
        public DateTime? TravelDateEffective { get; set; }
        public string Type { get; set; }

        public static bool operator ==(Product left, Product right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Product left, Product right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Product other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Nulls become empty lists only for the containment checks. The Count comparison uses
            // the raw properties, so a product with null quotes is unequal to one with an empty
            // list.
            ICollection<PriceQuote> thisPriceQuotes = this.PriceQuotes ?? new List<PriceQuote>();
            ICollection<PriceQuote> otherPriceQuotes = other.PriceQuotes ?? new List<PriceQuote>();
            // For example, quotes [q1, q2] against [q2, q1] pass: the counts are 2 and 2, and each
            // list contains every element of the other.
            return
                this.ProductId == other.ProductId &&
                this.ReasonForIssuanceCode == other.ReasonForIssuanceCode &&
                this.ReasonForIssuanceSubCode == other.ReasonForIssuanceSubCode &&
                this.CommercialName == other.CommercialName &&
                this.Group == other.Group &&
                this.Type == other.Type &&
                this.TravelDateEffective == other.TravelDateEffective &&
                this.LatestTravelDatePermitted == other.LatestTravelDatePermitted &&
                this.FreeItemCount == other.FreeItemCount &&
                this.PriceQuotes?.Count == other.PriceQuotes?.Count &&
                this.Availability == other.Availability &&
                thisPriceQuotes.All(otherPriceQuotes.Contains) &&
                otherPriceQuotes.All(thisPriceQuotes.Contains);
        }

        public override bool Equals(object obj)
        {
            // Because obj is typed object, == is a reference check here. A non-Product becomes
            // null through as, and the typed Equals returns false.
            return this == obj || this.Equals(obj as Product);
        }

        public override int GetHashCode()
        {
            // PriceQuotes contributes only its count, so the hash does not depend on list identity or order.
            return (this.ProductId, this.ReasonForIssuanceCode, this.ReasonForIssuanceSubCode, this.CommercialName, this.Group, this.Type, this.TravelDateEffective, (this.LatestTravelDatePermitted, this.FreeItemCount, this.PriceQuotes?.Count, this.Availability)).GetHashCode();
        }
    }
}
