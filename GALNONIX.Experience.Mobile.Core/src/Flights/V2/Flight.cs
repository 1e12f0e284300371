/*
 * Groups a flight id, status, sub-status, boarding window and flight data, and gives the flight
 * value equality built on the nested models' own Equals.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2
{
    public sealed class Flight : IEquatable<Flight>
    {
        public string FlightId { get; set; }
        
        public FlightStatus FlightStatus { get; set; }

        public FlightSubStatus FlightSubStatus { get; set; }

        public BoardingWindow BoardingWindow { get; set; }

        public FlightData FlightData { get; set; }
        
        /// <summary>
        /// Any argument that is not a Flight, including null, returns false. A Flight argument goes
        /// to the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is Flight other))
                return false;

            return Equals(other);
        }

        public bool Equals(Flight other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Strings and nested models are compared through their own Equals. The
            // static object.Equals treats two nulls as a match and one null as a non-match.
            return Equals(FlightId, other.FlightId)
                   && FlightStatus.Equals(other?.FlightStatus)
                   && FlightSubStatus.Equals(other?.FlightSubStatus)
                   && Equals(BoardingWindow, other.BoardingWindow)
                   && Equals(FlightData, other.FlightData);
        }
        
        public static bool operator ==(Flight left, Flight right) => Equals(left, right);

        public static bool operator !=(Flight left, Flight right) => !Equals(left, right);

        /// <summary>
        /// The hash combines the same five members that Equals checks, through a value tuple. Equal
        /// flights therefore hash alike as long as each member's hash agrees with its own Equals.
        /// </summary>
        public override int GetHashCode() => (FlightId, FlightStatus, FlightSubStatus, BoardingWindow, FlightData).GetHashCode();
    }
}
