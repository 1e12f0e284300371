/*
 * Holds one flight leg: carrier, flight number, origin, destination, departure and arrival times,
 * and an Initialized string. It is compared by value over all seven.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;

    public sealed class FlightSegment : IEquatable<FlightSegment>
    {
        public string Airline { get; set; }
        /// <summary>
        /// Nullable DateTime equality compares ticks only, so equal clock values with different
        /// DateTimeKind count as the same time. A null time matches only null.
        /// </summary>
        public DateTime? ArrivalDateTime { get; set; }
        public DateTime? DepartureDateTime { get; set; }
        public string Destination { get; set; }
        public string FlightNumber { get; set; }
        public string Initialized { get; set; }
        public string Origin { get; set; }

        public static bool operator ==(FlightSegment left, FlightSegment right) => Equals(left, right);
        public static bool operator !=(FlightSegment left, FlightSegment right) => !Equals(left, right);

        public bool Equals(FlightSegment other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // Origin and Destination are ordinal string compares, so a leg from X to Y does not
            // equal the reverse leg from Y to X.
            return Origin == other.Origin
                && Destination == other.Destination
                && ArrivalDateTime == other.ArrivalDateTime
                && DepartureDateTime == other.DepartureDateTime
                && Airline == other.Airline
                && FlightNumber == other.FlightNumber
                && Initialized == other.Initialized;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is FlightSegment segment && Equals(segment);
        /// <summary>
        /// The hash uses the same seven fields as Equals, so two segments that are equal always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => (Origin, Destination, ArrivalDateTime, DepartureDateTime, Airline, FlightNumber, Initialized).GetHashCode();
    }
}
