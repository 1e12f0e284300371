/*
 * Pairs a local timestamp with an offset string and a UTC timestamp, and gives the pair value
 * equality.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2;

public sealed class AircraftDateTime : IEquatable<AircraftDateTime>
{
    public DateTimeOffset? DateTimeLocal { get; set; }

    public string Offset { get; set; }

    public DateTimeOffset? DateTimeUTC { get; set; }
    
    public static bool operator ==(AircraftDateTime left, AircraftDateTime right) => Equals(left, right);
    public static bool operator !=(AircraftDateTime left, AircraftDateTime right) => !Equals(left, right);

    public override bool Equals(object obj) => this == obj || obj is AircraftDateTime other && Equals(other);
    public bool Equals(AircraftDateTime other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // DateTimeOffset equality compares instants, not offsets. So 10:00+02:00 equals
        // 08:00+00:00, and only the separate ordinal Offset string check can tell them apart.
        if ((DateTimeLocal == other?.DateTimeLocal) && Offset == other?.Offset && (DateTimeUTC == other?.DateTimeUTC)) return true;
        return false;
    }

    /// <summary>
    /// DateTimeOffset hashes by its instant, which keeps the hash consistent with the equality
    /// above.
    /// </summary>
    public override int GetHashCode() => (DateTimeLocal, Offset, DateTimeUTC).GetHashCode();
}
