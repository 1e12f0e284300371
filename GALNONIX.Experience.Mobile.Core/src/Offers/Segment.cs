/*
 * Describes one flight segment. Two segments are equal when their id, aircraft, duration and
 * distance strings match and their three nested flight objects are equal. Nested objects go
 * through EqualityComparer.Default, which treats two nulls as equal and otherwise uses each type's
 * own equality. The hash combines all seven compared properties.
 */
using System;
using System.Collections.Generic;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class Segment : IEquatable<Segment>
{
    public string? Id { get; set; }
    public AirportFlightInformation? OriginDestination { get; set; }
    public Flight? MarketingAirline { get; set; }
    public OperatingAirlineFlight? OperatingAirline { get; set; }
    public string? AircraftType { get; set; }
    public string? DurationInMins { get; set; }
    public string? MilesDistance { get; set; }
    /// <summary>
    /// A non-Segment argument becomes null through as and yields false.
    /// </summary>
    public override bool Equals(object? obj) => Equals(obj as Segment);

    public bool Equals(Segment? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return other is not null &&
                Id == other.Id &&
                EqualityComparer<AirportFlightInformation?>.Default.Equals(OriginDestination, other.OriginDestination) &&
                EqualityComparer<Flight?>.Default.Equals(MarketingAirline, other.MarketingAirline) &&
                EqualityComparer<OperatingAirlineFlight?>.Default.Equals(OperatingAirline, other.OperatingAirline) &&
                AircraftType == other.AircraftType &&
                DurationInMins == other.DurationInMins &&
                MilesDistance == other.MilesDistance;
    }

    /// <summary>
    /// HashCode.Combine uses the nested objects' own GetHashCode, so this hash agrees with equality
    /// only while theirs do.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(Id, OriginDestination, MarketingAirline, OperatingAirline, AircraftType, DurationInMins, MilesDistance);

    public static bool operator ==(Segment? left, Segment? right) => Equals(left, right); 

    public static bool operator !=(Segment? left, Segment? right) => !(left == right);
}
