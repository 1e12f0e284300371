/*
 * Groups a list of products under flight, passenger and segment id strings and compares catalogs
 * by value. Two catalogs are equal when the three ids match exactly, the product counts match and
 * each product on either side has an equal one in the other list, in any order. The hash uses only
 * the ids and the count, so it stays the same for equal catalogs whatever the product order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class Catalog : IEquatable<Catalog>
    {
        #region Constructor

        public Catalog()
        {
            // Starts with an empty list, so Products is non-null unless a caller assigns null.
            Products = new List<Product>();
        }

        #endregion

        #region Properties

        public string FlightId { get; set; }

        public string PassengerId { get; set; }

        public ICollection<Product> Products { get; set; }

        public string SegmentId { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(Catalog left, Catalog right) => Equals(left, right);

        public static bool operator !=(Catalog left, Catalog right) => !Equals(left, right);

        public bool Equals(Catalog other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var flightId = FlightId;
            var passengerId = PassengerId;
            var segmentId = SegmentId;
            // A null list gives a null count, and a null int? never equals 0, so a null Products
            // never equals an empty one.
            var productsCount = Products?.Count;

            var otherFlightId = other.FlightId;
            var otherPassengerId = other.PassengerId;
            var otherSegmentId = other.SegmentId;
            var otherProductsCount = other.Products?.Count;

            if (flightId == otherFlightId && passengerId == otherPassengerId && segmentId == otherSegmentId && productsCount == otherProductsCount)
            {
                var products = Products ?? new List<Product>();
                var otherProducts = other.Products ?? new List<Product>();

                // Product order is ignored; each product on either side needs an equal one somewhere
                // in the other list, found through Product's Equals.
                return products.All(otherProducts.Contains) && otherProducts.All(products.Contains);
            }

            return false;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is Catalog other && Equals(other);

        public override int GetHashCode() => (FlightId, PassengerId, SegmentId, Products?.Count).GetHashCode();

        #endregion
    }
}
