/*
 * Holds the data for one flight leg: operating airline and flight number, scheduled times,
 * airports and airport references, terminals, duration and aircraft details, plus Marketing and
 * ActualLegs collections. Equals checks nineteen members in turn with the static object.Equals and
 * skips both collections. GetHashCode hashes the same nineteen members. As a result, two values
 * that differ only in those collections are equal and hash alike.
 */
using System;
using System.Collections.Generic;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2
{
    public sealed class FlightData : IEquatable<FlightData>
    {
        /// <summary>
        /// Marketing takes no part in Equals or GetHashCode, so two FlightData values with
        /// different marketing entries can still compare equal.
        /// </summary>
        public ICollection<MarketingAirline> Marketing { get; set; }

        public string OperatingAirlineId { get; set; }

        public string OperatingFlightNumber { get; set; }

        /// <summary>
        /// These AircraftDateTime members take part in both Equals and the hash. They are compared
        /// through object.Equals, which defers to AircraftDateTime's own Equals when both sides are
        /// non-null.
        /// </summary>
        public AircraftDateTime LegAircraftScheduledArrival { get; set; }

        public AircraftDateTime LegAircraftScheduledDeparture { get; set; }

        public AircraftDateTime LegScheduledArrival { get; set; }

        public string LegScheduledArrivalAirport { get; set; }

        /// <summary>
        /// The airport reference members use AirportReference's field-by-field equality, so two
        /// separately built references with the same seven strings match.
        /// </summary>
        public AirportReference LegScheduledArrivalAirportRef { get; set; }

        public AircraftDateTime LegScheduledDeparture { get; set; }

        public string LegScheduledDepartureAirport { get; set; }

        public AirportReference LegScheduledDepartureAirportRef { get; set; }

        /// <summary>
        /// FlightDuration and LegSequenceNumber are strings and compare as text, so "1" and "01"
        /// differ.
        /// </summary>
        public string FlightDuration { get; set; }

        public string AircraftName { get; set; }

        public string LegSequenceNumber { get; set; }

        public string ArrivalTerminal { get; set; }

        public string DepartureTerminal { get; set; }

        public string ScheduledAircraftConfiguration { get; set; }

        public string ScheduledAircraftOwner { get; set; }

        public string ScheduledEquipmentType { get; set; }

        public string ScheduledEquipmentManufacturer { get; set; }

        /// <summary>
        /// ActualLegs, like Marketing, is ignored by Equals and the hash, so a change to it alone
        /// does not make two values unequal.
        /// </summary>
        public ICollection<ActualLeg> ActualLegs { get; set; }

        /// <summary>
        /// Any argument that is not a FlightData, including null, returns false. A FlightData
        /// argument goes to the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is FlightData other))
                return false;

            return Equals(other);
        }

        public bool Equals(FlightData other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Each member is compared with the static object.Equals, so two nulls match and a null
            // on one side only does not.
            return Equals(OperatingAirlineId, other.OperatingAirlineId)
                   && Equals(OperatingFlightNumber, other.OperatingFlightNumber)
                   && Equals(LegAircraftScheduledArrival, other.LegAircraftScheduledArrival)
                   && Equals(LegAircraftScheduledDeparture, other.LegAircraftScheduledDeparture)
                   && Equals(LegScheduledArrival, other.LegScheduledArrival)
                   && Equals(LegScheduledArrivalAirport, other.LegScheduledArrivalAirport)
                   && Equals(LegScheduledArrivalAirportRef, other.LegScheduledArrivalAirportRef)
                   && Equals(LegScheduledDeparture, other.LegScheduledDeparture)
                   && Equals(LegScheduledDepartureAirport, other.LegScheduledDepartureAirport)
                   && Equals(LegScheduledDepartureAirportRef, other.LegScheduledDepartureAirportRef)
                   && Equals(FlightDuration, other.FlightDuration)
                   && Equals(AircraftName, other.AircraftName)
                   && Equals(LegSequenceNumber, other.LegSequenceNumber)
                   && Equals(ArrivalTerminal, other.ArrivalTerminal)
                   && Equals(DepartureTerminal, other.DepartureTerminal)
                   && Equals(ScheduledAircraftConfiguration, other.ScheduledAircraftConfiguration)
                   && Equals(ScheduledAircraftOwner, other.ScheduledAircraftOwner)
                   && Equals(ScheduledEquipmentType, other.ScheduledEquipmentType)
                   && Equals(ScheduledEquipmentManufacturer, other.ScheduledEquipmentManufacturer);
        }
        
        /// <summary>
        /// The operators go through the static object.Equals. Two null operands are equal and a
        /// single null operand is not, and neither case throws.
        /// </summary>
        public static bool operator ==(FlightData left, FlightData right) => Equals(left, right);

        public static bool operator !=(FlightData left, FlightData right) => !Equals(left, right);

        /// <summary>
        /// ValueTuple takes at most seven elements directly, so the fields are grouped into nested
        /// tuples. For example, the outer tuple holds six fields plus one inner tuple, and that
        /// inner tuple holds seven more fields plus a third. Marketing and ActualLegs take no part
        /// in Equals, so they are left out of the hash. Each nested tuple's hash folds into
        /// its parent's hash.
        /// </summary>
        public override int GetHashCode() => (OperatingAirlineId, OperatingFlightNumber, LegAircraftScheduledArrival, LegAircraftScheduledDeparture,
                                              LegScheduledArrival, LegScheduledArrivalAirport,
                                              (LegScheduledArrivalAirportRef, LegScheduledDeparture, LegScheduledDepartureAirport, LegScheduledDepartureAirportRef,
                                               FlightDuration, AircraftName, LegSequenceNumber,
                                               (ArrivalTerminal, DepartureTerminal, ScheduledAircraftConfiguration, ScheduledAircraftOwner, 
                                                ScheduledEquipmentType, ScheduledEquipmentManufacturer)))
            .GetHashCode();
    }
}
