/*
 * Request to upgrade passengers on one flight, identified by origin, airline, flight number,
 * departure date and booking class, and compared by value. Equality needs all five strings and the
 * passenger count to match, then each passenger on either side must have an equal passenger in the
 * other list, order ignored. The hash uses the count rather than the passengers, so equal requests
 * hash alike whatever the list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.CheckIn
{
    public sealed class EliteSeatUpgradeRequest : IEquatable<EliteSeatUpgradeRequest>
    {
        #region Constructor

        public EliteSeatUpgradeRequest()
        {
            // Starts empty, so a new request has a passenger count of zero rather than null.
            Passengers = new List<EliteSeatUpgradeRequestPassenger>();
        }

        #endregion

        #region Properties

        public string Origin { get; set; }

        public string Airline { get; set; }

        public string FlightNumber { get; set; }

        /// <summary>
        /// Held as text, so Equals compares the date strings ordinally and two spellings of the
        /// same day are unequal.
        /// </summary>
        public string DepartureDate { get; set; }

        public string BookingClass { get; set; }

        public IList<EliteSeatUpgradeRequestPassenger> Passengers { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(EliteSeatUpgradeRequest left, EliteSeatUpgradeRequest right) => Equals(left, right);

        public static bool operator !=(EliteSeatUpgradeRequest left, EliteSeatUpgradeRequest right) => !Equals(left, right);

        public bool Equals(EliteSeatUpgradeRequest other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var origin = Origin;
            var airline = Airline;
            var flightNumber = FlightNumber;
            var departureDate = DepartureDate;
            var bookingClass = BookingClass;
            // Null Passengers gives a null count, which never equals 0, so a null list and an
            // empty list make requests unequal.
            var passengersCount = Passengers?.Count;

            var otherOrigin = other.Origin;
            var otherAirline = other.Airline;
            var otherFlightNumber = other.FlightNumber;
            var otherDepartureDate = other.DepartureDate;
            var otherBookingClass = other.BookingClass;
            var otherPassengersCount = other.Passengers?.Count;

            if (origin == otherOrigin && airline == otherAirline && flightNumber == otherFlightNumber && departureDate == otherDepartureDate && bookingClass == otherBookingClass && passengersCount == otherPassengersCount)
            {
                var passengers = Passengers ?? new List<EliteSeatUpgradeRequestPassenger>();
                var otherPassengers = other.Passengers ?? new List<EliteSeatUpgradeRequestPassenger>();

                // Passenger order does not matter; each passenger on either side needs an equal
                // passenger somewhere in the other list.
                return passengers.All(otherPassengers.Contains) && otherPassengers.All(passengers.Contains);
            }

            return false;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is EliteSeatUpgradeRequest other && Equals(other);

        public override int GetHashCode() => (Origin, Airline, FlightNumber, DepartureDate, BookingClass, Passengers?.Count).GetHashCode();

        #endregion
    }
}
