/*
 * Holds one segment of a baggage route: the marketing and operating airline, flight and booking
 * class, origin and destination, departure and arrival dates and times, segment status and
 * passenger id. Equality compares all seventeen properties and GetHashCode hashes the same
 * seventeen. A property added later has to go into both lists so that equal routes keep hashing
 * alike.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class BaggageRoute : IEquatable<BaggageRoute>
    {
        public string AirlineCode { get; set; }
        public string ArrivalDate { get; set; }
        public string ArrivalTime { get; set; }
        public string BookingClass { get; set; }
        public string DepartureDate { get; set; }
        /// <summary>
        /// This sits beside the separate DepartureDate and DepartureTime strings, and all three are
        /// compared, so two routes match only if both forms agree.
        /// </summary>
        public DepartureDateTime DepartureDateTime { get; set; }
        public string DepartureTime { get; set; }
        public string Destination { get; set; }
        public string FlightNumber { get; set; }
        public string MarketingBookingClass { get; set; }
        public string OperatingAirlineCode { get; set; }
        public string OperatingBookingClass { get; set; }
        public string OperatingFlightNumber { get; set; }
        public string Origin { get; set; }
        public string PassengerId { get; set; }
        public string SegmentId { get; set; }
        public string SegmentStatus { get; set; }

        #region Equality

        public static bool operator ==(BaggageRoute left, BaggageRoute right) => Equals(left, right);

        public static bool operator !=(BaggageRoute left, BaggageRoute right) => !Equals(left, right);

        public bool Equals(BaggageRoute other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Dates and times are plain strings compared ordinally, so "09:05" and "9:05" make two
            // routes unequal even when they name the same moment.
            return this.SegmentId == other.SegmentId && this.AirlineCode == other.AirlineCode && this.FlightNumber == other.FlightNumber && this.BookingClass == other.BookingClass && this.MarketingBookingClass == other.MarketingBookingClass && this.OperatingBookingClass == other.OperatingBookingClass
                && this.OperatingAirlineCode == other.OperatingAirlineCode && this.OperatingFlightNumber == other.OperatingFlightNumber && this.Origin == other.Origin && this.Destination == other.Destination && this.DepartureDate == other.DepartureDate && this.DepartureTime == other.DepartureTime && this.DepartureDateTime == other.DepartureDateTime
                && this.ArrivalDate == other.ArrivalDate && this.ArrivalTime == other.ArrivalTime && this.SegmentStatus == other.SegmentStatus && this.PassengerId == other.PassengerId;
        }

        /// <summary>
        /// A null argument, or one of another type, fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is BaggageRoute other && this.Equals(other);

        public override int GetHashCode() => (SegmentId, AirlineCode, FlightNumber, BookingClass, MarketingBookingClass, OperatingBookingClass, OperatingAirlineCode, OperatingFlightNumber, Origin, Destination, DepartureDate, DepartureTime, DepartureDateTime, ArrivalDate, ArrivalTime, SegmentStatus, PassengerId).GetHashCode();

        #endregion
    }
}
