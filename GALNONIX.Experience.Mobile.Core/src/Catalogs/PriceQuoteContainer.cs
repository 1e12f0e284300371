/*
 * Body of a price quote request, carrying segment, department, booking flags and the flight,
 * passenger and product lists. It defines no equality, so == compares references, and its lists
 * stay null until assigned.
 */
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuoteContainer
    {
        #region Properties

        public string DepartmentCode { get; set; }

        public ICollection<FlightPassenger> FlightPassengers { get; set; }

        public ICollection<PriceQuoteFlight> Flights { get; set; }

        public bool? IsCorporateBooking { get; set; }

        public bool? IsPurchasedWithHACreditCard { get; set; }

        public ICollection<PriceQuotePassenger> Passengers { get; set; }

        public ICollection<PriceQuoteProduct> Products { get; set; }

        public string SegmentId { get; set; }

        #endregion
    }
}
