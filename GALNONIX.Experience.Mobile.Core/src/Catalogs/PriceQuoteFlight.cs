/*
 * Describes one flight in a price quote: carrier and number, route, cabin, aircraft, and timed
 * departure and arrival. Two flights are equal only when all nine properties match, and the hash
 * combines the same nine, so equal flights hash alike.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuoteFlight : IEquatable<PriceQuoteFlight>
    {
        #region Properties

        public string AircraftType { get; set; }

        public string AirlineCode { get; set; }

        public AirportDateTime Arrival { get; set; }

        public string CabinType { get; set; }

        public AirportDateTime Departure { get; set; }

        public string Destination { get; set; }

        public string FlightId { get; set; }

        public string FlightNumber { get; set; }

        public string Origin { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(PriceQuoteFlight left, PriceQuoteFlight right) => Equals(left, right);

        public static bool operator !=(PriceQuoteFlight left, PriceQuoteFlight right) => !Equals(left, right);

        public bool Equals(PriceQuoteFlight other)
        {
            // Goes through the overloaded == to object.Equals(object, object), which returns false
            // for the null right side before any call back into Equals, so this check does not
            // recurse.
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var aircraftType = AircraftType;
            var airlineCode = AirlineCode;
            var arrival = Arrival;
            var cabinType = CabinType;
            var departure = Departure;
            var destination = Destination;
            var flightId = FlightId;
            var flightNumber = FlightNumber;
            var origin = Origin;

            var otherAircraftType = other.AircraftType;
            var otherAirlineCode = other.AirlineCode;
            var otherArrival = other.Arrival;
            var otherCabinType = other.CabinType;
            var otherDeparture = other.Departure;
            var otherDestination = other.Destination;
            var otherFlightId = other.FlightId;
            var otherFlightNumber = other.FlightNumber;
            var otherOrigin = other.Origin;

            // Strings compare ordinally and case-sensitively. Arrival and Departure use
            // AirportDateTime's == operator if that type declares one and otherwise compare
            // references, so the result for them rests on that type.
            return aircraftType == otherAircraftType && airlineCode == otherAirlineCode && arrival == otherArrival && cabinType == otherCabinType && departure == otherDeparture && destination == otherDestination && flightId == otherFlightId && flightNumber == otherFlightNumber && origin == otherOrigin;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is PriceQuoteFlight other && Equals(other);

        /// <summary>
        /// A nine-element tuple hash; the two AirportDateTime values contribute their own
        /// GetHashCode.
        /// </summary>
        public override int GetHashCode() => (AircraftType, AirlineCode, Arrival, CabinType, Departure, Destination, FlightId, FlightNumber, Origin).GetHashCode();

        #endregion
    }
}
