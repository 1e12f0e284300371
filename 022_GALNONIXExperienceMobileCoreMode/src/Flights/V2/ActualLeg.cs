using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2;

/// <summary>
/// Timing and aircraft details for one operated leg, compared field by field.
/// </summary>
public sealed class ActualLeg : IEquatable<ActualLeg>
{
    public AircraftDateTime ActualIn { get; set; }
    public AircraftDateTime ActualOff { get; set; }
    public AircraftDateTime ActualOn { get; set; }
    public AircraftDateTime ActualOut { get; set; }
    public string ArrivalGate { get; set; }
    public string CurrentAircraftRegistrationNumber { get; set; }
    public AircraftReference CurrentAircraftRegistrationNumberRef { get; set; }
    public string DepartureGate { get; set; }
    public AircraftDateTime ScheduledOperationalArrival { get; set; }
    public AircraftDateTime ScheduledOperationalDeparture { get; set; }
    public AircraftDateTime EstimatedOperationalArrival { get; set; }
    public AircraftDateTime EstimatedOperationalDeparture { get; set; }
    public bool? LatestLeg { get; set; }
    public string LegActualArrivalAirport { get; set; }
    public string LegActualDepartureAirport { get; set; }
    
    public static bool operator ==(ActualLeg left, ActualLeg right) => Equals(left, right);
    public static bool operator !=(ActualLeg left, ActualLeg right) => !Equals(left, right);

    public override bool Equals(object obj) => this == obj || obj is ActualLeg x && Equals(x);

    public bool Equals(ActualLeg other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Each test calls Equals on this instance's value and falls to false when that value is
        // null. A null on this side ends the comparison as unequal.
        if (ActualIn?.Equals(other?.ActualIn) ?? false)
            if (ActualOff?.Equals(other?.ActualOff) ?? false)
                if (ActualOn?.Equals(other?.ActualOn) ?? false)
                    if (ActualOut?.Equals(other?.ActualOut) ?? false)
                        if (ArrivalGate?.Equals(other?.ArrivalGate) ?? false)
                            if (CurrentAircraftRegistrationNumber?.Equals(other.CurrentAircraftRegistrationNumber) ?? false)
                                if ((CurrentAircraftRegistrationNumberRef?.Equals(other.CurrentAircraftRegistrationNumberRef) ?? false) && (DepartureGate?.Equals(other.DepartureGate) ?? false))
                                    if (ScheduledOperationalArrival?.Equals(other.ScheduledOperationalArrival) ?? false)
                                        if (ScheduledOperationalDeparture?.Equals(other.ScheduledOperationalDeparture) ?? false)
                                            if (EstimatedOperationalArrival?.Equals(other.EstimatedOperationalArrival) ?? false)
                                                if (EstimatedOperationalDeparture?.Equals(other.EstimatedOperationalDeparture) ?? false) 
                                                    if (LatestLeg.Equals(other.LatestLeg))
                                                        if (LegActualArrivalAirport?.Equals(other.LegActualArrivalAirport) ?? false)
                                                            if (LegActualDepartureAirport?.Equals(other.LegActualDepartureAirport) ?? false)
                                                                return true;
        return false;
    }

    /// <summary>
    /// Hashes the same fifteen fields that Equals inspects.
    /// </summary>
    public override int GetHashCode() =>
        (ActualIn, ActualOff, ActualOn, ActualOut, ArrivalGate,
            CurrentAircraftRegistrationNumber, CurrentAircraftRegistrationNumberRef,
                DepartureGate, ScheduledOperationalArrival, ScheduledOperationalDeparture, 
                EstimatedOperationalArrival, EstimatedOperationalDeparture,
                LatestLeg, LegActualArrivalAirport, LegActualDepartureAirport).GetHashCode();
}
