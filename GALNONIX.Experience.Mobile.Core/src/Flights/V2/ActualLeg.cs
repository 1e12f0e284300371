/*
 * Gives an operated leg's timing, gate, aircraft and airport fields value equality. The == and !=
 * operators call the static object.Equals, which settles the null and same-reference cases and
 * then calls the override, which forwards to the typed Equals. That method walks the fifteen
 * fields in order and stops at the first mismatch, and GetHashCode folds the same fields into one
 * tuple hash.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2;

/// <summary>
/// Timing and aircraft details for one operated leg, compared field by field.
/// </summary>
public sealed class ActualLeg : IEquatable<ActualLeg>
{
    /// <summary>
    /// The four actual times are separate AircraftDateTime objects, each matched only when its
    /// local time, offset and UTC time all agree.
    /// </summary>
    public AircraftDateTime ActualIn { get; set; }
    public AircraftDateTime ActualOff { get; set; }
    public AircraftDateTime ActualOn { get; set; }
    public AircraftDateTime ActualOut { get; set; }
    public string ArrivalGate { get; set; }
    public string CurrentAircraftRegistrationNumber { get; set; }
    /// <summary>
    /// Compared separately from the registration string, so two legs with the same registration but
    /// different reference details are unequal.
    /// </summary>
    public AircraftReference CurrentAircraftRegistrationNumberRef { get; set; }
    public string DepartureGate { get; set; }
    public AircraftDateTime ScheduledOperationalArrival { get; set; }
    public AircraftDateTime ScheduledOperationalDeparture { get; set; }
    public AircraftDateTime EstimatedOperationalArrival { get; set; }
    public AircraftDateTime EstimatedOperationalDeparture { get; set; }
    /// <summary>
    /// Nullable, so an unknown flag stays distinct: null matches only null, never false.
    /// </summary>
    public bool? LatestLeg { get; set; }
    public string LegActualArrivalAirport { get; set; }
    public string LegActualDepartureAirport { get; set; }
    
    public static bool operator ==(ActualLeg left, ActualLeg right) => Equals(left, right);
    public static bool operator !=(ActualLeg left, ActualLeg right) => !Equals(left, right);

    /// <summary>
    /// Here this == obj compares references, since obj is typed object and the ActualLeg operator
    /// does not apply to it.
    /// </summary>
    public override bool Equals(object obj) => this == obj || obj is ActualLeg other && Equals(other);

    /// <summary>
    /// Each nested test runs only when every earlier one matched, so the work done is the matching
    /// prefix of fields plus one comparison.
    /// </summary>
    public bool Equals(ActualLeg other)
    {
        // A null argument is never equal, which also lets the field tests below read other without
        // null checks.
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Each test compares the two values with the static object.Equals, so two null values
        // count as equal and a null on only one side counts as unequal.
        if (Equals(ActualIn, other.ActualIn))
            if (Equals(ActualOff, other.ActualOff))
                if (Equals(ActualOn, other.ActualOn))
                    if (Equals(ActualOut, other.ActualOut))
                        if (Equals(ArrivalGate, other.ArrivalGate))
                            if (Equals(CurrentAircraftRegistrationNumber, other.CurrentAircraftRegistrationNumber))
                                if (Equals(CurrentAircraftRegistrationNumberRef, other.CurrentAircraftRegistrationNumberRef) && Equals(DepartureGate, other.DepartureGate))
                                    if (Equals(ScheduledOperationalArrival, other.ScheduledOperationalArrival))
                                        if (Equals(ScheduledOperationalDeparture, other.ScheduledOperationalDeparture))
                                            if (Equals(EstimatedOperationalArrival, other.EstimatedOperationalArrival))
                                                if (Equals(EstimatedOperationalDeparture, other.EstimatedOperationalDeparture)) 
                                                    if (LatestLeg.Equals(other.LatestLeg))
                                                        if (Equals(LegActualArrivalAirport, other.LegActualArrivalAirport))
                                                            if (Equals(LegActualDepartureAirport, other.LegActualDepartureAirport))
                                                                return true;
        // Reached as soon as any single field differs.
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
