using System;
using System.Collections.Generic;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2
{
    /// <summary>
    /// Schedule, airport, terminal and equipment details for one leg. Marketing holds code-share
    /// flight numbers; ActualLegs holds operated legs.
    /// </summary>
    public sealed class FlightData : IEquatable<FlightData>
    {
        public ICollection<MarketingAirline> Marketing { get; set; }

        public string OperatingAirlineId { get; set; }

        public string OperatingFlightNumber { get; set; }

        public AircraftDateTime LegAircraftScheduledArrival { get; set; }

        public AircraftDateTime LegAircraftScheduledDeparture { get; set; }

        public AircraftDateTime LegScheduledArrival { get; set; }

        public string LegScheduledArrivalAirport { get; set; }

        public AirportReference LegScheduledArrivalAirportRef { get; set; }

        public AircraftDateTime LegScheduledDeparture { get; set; }

        public string LegScheduledDepartureAirport { get; set; }

        public AirportReference LegScheduledDepartureAirportRef { get; set; }

        public string FlightDuration { get; set; }

        public string AircraftName { get; set; }

        public string LegSequenceNumber { get; set; }

        public string ArrivalTerminal { get; set; }

        public string DepartureTerminal { get; set; }

        public string ScheduledAircraftConfiguration { get; set; }

        public string ScheduledAircraftOwner { get; set; }

        public string ScheduledEquipmentType { get; set; }

        public string ScheduledEquipmentManufacturer { get; set; }

        public ICollection<ActualLeg> ActualLegs { get; set; }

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

            // Each member uses the ?.Equals(...) == true form. A null on this side therefore
            // yields false rather than throwing.
            return OperatingAirlineId?.Equals(other?.OperatingAirlineId) == true
                   && OperatingFlightNumber?.Equals(other?.OperatingFlightNumber) == true
                   && LegAircraftScheduledArrival?.Equals(other?.LegAircraftScheduledArrival) == true
                   && LegAircraftScheduledDeparture?.Equals(other?.LegAircraftScheduledDeparture) == true
                   && LegScheduledArrival?.Equals(other?.LegScheduledArrival) == true
                   && LegScheduledArrivalAirport?.Equals(other?.LegScheduledArrivalAirport) == true
                   && LegScheduledArrivalAirportRef?.Equals(other?.LegScheduledArrivalAirportRef) == true
                   && LegScheduledDeparture?.Equals(other?.LegScheduledDeparture) == true
                   && LegScheduledDepartureAirport?.Equals(other?.LegScheduledDepartureAirport) == true
                   && LegScheduledDepartureAirportRef?.Equals(other?.LegScheduledDepartureAirportRef) == true
                   && FlightDuration?.Equals(other?.FlightDuration) == true
                   && AircraftName?.Equals(other?.AircraftName) == true
                   && LegSequenceNumber?.Equals(other?.LegSequenceNumber) == true
                   && ArrivalTerminal?.Equals(other?.ArrivalTerminal) == true
                   && DepartureTerminal?.Equals(other?.DepartureTerminal) == true
                   && ScheduledAircraftConfiguration?.Equals(other?.ScheduledAircraftConfiguration) == true
                   && ScheduledAircraftOwner?.Equals(other?.ScheduledAircraftOwner) == true
                   && ScheduledEquipmentType?.Equals(other?.ScheduledEquipmentType) == true
                   && ScheduledEquipmentManufacturer?.Equals(other?.ScheduledEquipmentManufacturer) == true;
        }
        
        public static bool operator ==(FlightData left, FlightData right) => Equals(left, right);

        public static bool operator !=(FlightData left, FlightData right) => !Equals(left, right);

        /// <summary>
        /// ValueTuple takes at most seven elements directly, so the fields are grouped into nested
        /// tuples. For example, the outer tuple holds seven fields plus one inner tuple, and that
        /// inner tuple holds seven more fields plus a third. Each nested tuple's hash folds into
        /// its parent's hash.
        /// </summary>
        public override int GetHashCode() => (Marketing, OperatingAirlineId, OperatingFlightNumber, LegAircraftScheduledArrival, LegAircraftScheduledDeparture,
                                              LegScheduledArrival, LegScheduledArrivalAirport,
                                              (LegScheduledArrivalAirportRef, LegScheduledDeparture, LegScheduledDepartureAirport, LegScheduledDepartureAirportRef,
                                               FlightDuration, AircraftName, LegSequenceNumber,
                                               (ArrivalTerminal, DepartureTerminal, ScheduledAircraftConfiguration, ScheduledAircraftOwner, 
                                                ScheduledEquipmentType, ScheduledEquipmentManufacturer, ActualLegs)))
            .GetHashCode();
    }
}
