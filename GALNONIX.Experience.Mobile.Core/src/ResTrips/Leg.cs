/*
 * Models one flight leg as a mutable set of nullable properties, with value equality across all
 * ten of them. The == operator routes through object.Equals, which settles the null cases before
 * reaching the typed Equals. GetHashCode hashes the same ten fields, so equal legs give equal
 * hashes.
 */
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips;

public sealed class Leg : IEquatable<Leg>
{

    public string? LegId { get; set; }
    public string? Origin { get; set; }
    public string? Destination { get; set; }
    public string? Aircraft { get; set; }
    public string? BookingClass { get; set; }
    public string? CabinType { get; set; }
    public AirportInformation? Departure { get; set; }
    public AirportInformation? Arrival { get; set; }
    public Flight? OperatingAirline { get; set; }

    public Flight? MarketingAirline { get; set; }

    /// <summary>
    /// Binds to the static object.Equals. Two nulls are equal, one null against an instance is not,
    /// and otherwise the overridden Equals(object) decides.
    /// </summary>
    public static bool operator ==(Leg? left, Leg? right) => Equals(left, right);
    public static bool operator !=(Leg left, Leg right) => !Equals(left, right);

    public bool Equals(Leg? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Each tuple element is compared with its type's default comparer. Strings therefore match
        // ordinally and case-sensitively, and two null fields count as equal.
        return (LegId,
            Origin,
            Destination,
            Aircraft,
            BookingClass,
            CabinType,
            Departure,
            Arrival,
            OperatingAirline,
            MarketingAirline)
        .Equals((
            other.LegId,
            other.Origin,
            other.Destination,
            other.Aircraft,
            other.BookingClass,
            other.CabinType,
            other.Departure,
            other.Arrival,
            other.OperatingAirline,
            other.MarketingAirline));
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is Leg other && Equals(other);
    }

    [SuppressMessage("Minor Code Smell", "S127:\"for\" loop stop conditions should be invariant", Justification = "<Pending>")]
    public override int GetHashCode()
    {
        // Editing any property changes this hash, so a leg should not be mutated while it is held
        // as a hash-set or dictionary key.
        return (LegId,
            Origin,
            Destination,
            Aircraft,
            BookingClass,
            CabinType,
            Departure,
            Arrival,
            OperatingAirline,
            MarketingAirline).GetHashCode();
    }
}
