/*
 * Holds a price quote's flights, passengers, products, totals and booking flags, and compares two
 * quotes by value. The scalar fields must match exactly. Each collection must have the same count
 * and the same members in any order. Both operators go through object.Equals and then reach
 * Equals(PriceQuoteResponse) when neither side is null. The hash is built only from scalars and
 * collection counts, so it stays consistent with this comparison.
 */
using GALNONIX.Experience.Mobile.Core.Models.Carts;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuoteResponse : IEquatable<PriceQuoteResponse>
    {
        public ICollection<FlightPassenger> FlightPassengers { get; set; }
        public ICollection<PriceQuoteFlight> Flights { get; set; }
        public double? GrandTotal { get; set; }
        public bool? IsCorporateBooking { get; set; }
        public bool? IsPurchasedWithHACreditCard { get; set; }
        public ICollection<PriceQuotePassenger> Passengers { get; set; }
        public ICollection<PriceQuoteProduct> Products { get; set; }
        public string SegmentId { get; set; }
        public ICollection<TotalPrice> TotalPrices { get; set; }

        public static bool operator ==(PriceQuoteResponse left, PriceQuoteResponse right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(PriceQuoteResponse left, PriceQuoteResponse right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(PriceQuoteResponse other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Null collections fall back to empty lists so that the All/Contains checks below
            // never run against null.
            ICollection<FlightPassenger> flightPassengers = this.FlightPassengers ?? new List<FlightPassenger>();
            ICollection<FlightPassenger> otherFlightPassengers = other.FlightPassengers ?? new List<FlightPassenger>();
            ICollection<PriceQuoteFlight> flights = this.Flights ?? new List<PriceQuoteFlight>();
            ICollection<PriceQuoteFlight> otherFlights = other.Flights ?? new List<PriceQuoteFlight>();
            ICollection<PriceQuotePassenger> passengers = this.Passengers ?? new List<PriceQuotePassenger>();
            ICollection<PriceQuotePassenger> otherPassengers = other.Passengers ?? new List<PriceQuotePassenger>();
            ICollection<PriceQuoteProduct> products = this.Products ?? new List<PriceQuoteProduct>();
            ICollection<PriceQuoteProduct> otherProducts = other.Products ?? new List<PriceQuoteProduct>();
            ICollection<TotalPrice> totalPrices = this.TotalPrices ?? new List<TotalPrice>();
            ICollection<TotalPrice> otherTotalPrices = other.TotalPrices ?? new List<TotalPrice>();
            // The counts are read from the original properties, so a null collection and an empty
            // one compare unequal: null?.Count is null, while an empty list's Count is 0. The
            // two-way All/Contains checks then confirm that each side's members appear in the
            // other, regardless of order, using each element's Equals. Containment does not track
            // how often an item appears: with equal counts, [a,a,b] and [a,b,b] pass. Each check
            // scans the other list once per item, so its cost grows with the product of the two
            // sizes.
            return
                this.FlightPassengers?.Count == other.FlightPassengers?.Count &&
                this.Flights?.Count == other.Flights?.Count &&
                this.GrandTotal == other.GrandTotal &&
                this.IsCorporateBooking == other.IsCorporateBooking &&
                this.IsPurchasedWithHACreditCard == other.IsPurchasedWithHACreditCard &&
                this.Passengers?.Count == other.Passengers?.Count &&
                this.Products?.Count == other.Products?.Count &&
                this.SegmentId == other.SegmentId &&
                this.TotalPrices?.Count == other.TotalPrices?.Count &&
                flightPassengers.All(otherFlightPassengers.Contains) &&
                otherFlightPassengers.All(flightPassengers.Contains) &&
                flights.All(otherFlights.Contains) &&
                otherFlights.All(flights.Contains) &&
                passengers.All(otherPassengers.Contains) &&
                otherPassengers.All(passengers.Contains) &&
                products.All(otherProducts.Contains) &&
                otherProducts.All(products.Contains) &&
                totalPrices.All(otherTotalPrices.Contains) &&
                otherTotalPrices.All(totalPrices.Contains);
        }

        public override bool Equals(object obj)
        {
            // Since obj is typed object, == is reference equality here and does not loop into the
            // operators.
            return this == obj || this.Equals(obj as PriceQuoteResponse);
        }

        /// <summary>
        /// Collections contribute only their counts, so two equal quotes holding separate list
        /// copies hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // The last two values sit in an inner tuple, making nine hashed values in all. Every
            // value here is also compared by Equals, so equal quotes always hash alike.
            return (this.FlightPassengers?.Count, this.Flights?.Count, this.GrandTotal, this.IsCorporateBooking, this.IsPurchasedWithHACreditCard, this.Passengers?.Count, this.Products?.Count, (this.SegmentId, this.TotalPrices?.Count)).GetHashCode();
        }
    }
}
