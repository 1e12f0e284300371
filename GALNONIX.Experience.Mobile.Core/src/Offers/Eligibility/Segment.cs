/*
 * Models a segment with its eligibility results and legs, and gives it value equality. The typed
 * Equals compares the scalar and nested fields with ==, then checks each collection by containment
 * in both directions. GetHashCode hashes the same fields plus a duplicate-free XOR of each
 * collection, so equal segments hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

/// <summary>
/// Compares eight scalar or nested fields plus the Eligibilities and Legs collections. A null
/// collection compares as empty.
/// </summary>
public sealed class Segment : IEquatable<Segment>
{
    public string? SegmentId { get; set; }
    public ICollection<Eligibility>? Eligibilities { get; set; }
    public string? Id { get; set; }
    public Airline? MarketingAirline { get; set; }
    public Airline? OperatingAirline { get; set; }
    public string? AircraftType { get; set; }
    public string? BookingClass { get; set; }
    public string? CabinType { get; set; }
    public AirportFlightInformation? OriginDestination { get; set; }
    public ICollection<Leg>? Legs { get; set; }
    
    public override bool Equals(object? obj)
    {
        // Because obj is typed object, this == compares references rather than calling the Segment
        // operator, so it cannot recurse.
        return this == obj || obj is Segment other && Equals(other);
    }

    /// <summary>
    /// There is no count check, so duplicates do not matter: Legs [a, a, b] equals [b, a].
    /// </summary>
    public bool Equals(Segment? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Marketing and operating airlines are compared separately, so swapping them gives a
        // different segment.
        return SegmentId == other.SegmentId
            && Id == other.Id
            && MarketingAirline == other.MarketingAirline
            && OperatingAirline == other.OperatingAirline
            && AircraftType == other.AircraftType
            && BookingClass == other.BookingClass
            && CabinType == other.CabinType
            && OriginDestination == other.OriginDestination
            && (Eligibilities ?? new List<Eligibility>()).All((other.Eligibilities ?? new List<Eligibility>()).Contains)
            && (other.Eligibilities ?? new List<Eligibility>()).All((Eligibilities ?? new List<Eligibility>()).Contains)
            && (Legs ?? new List<Leg>()).All((other.Legs ?? new List<Leg>()).Contains)
            && (other.Legs ?? new List<Leg>()).All((Legs ?? new List<Leg>()).Contains);
    }

    public override int GetHashCode()
    {
        // The tuple hash includes order-insensitive hashes of the collection contents as well as the scalar fields.
        return (
            SegmentId, 
            Id, 
            MarketingAirline, 
            OperatingAirline, 
            AircraftType,
            BookingClass,
            CabinType,
            OriginDestination,
            CollectionHash(Eligibilities),
            CollectionHash(Legs)
        ).GetHashCode();
    }

    private static int CollectionHash<T>(ICollection<T>? items)
    {
        // Distinct drops repeats before the XOR, so [a, a, b] and [b, a] hash alike. A null or
        // empty collection gives 0, and null elements add 0.
        return (items ?? new List<T>()).Distinct()
            .Aggregate(0, (h, e) => h ^ (e is null ? 0 : EqualityComparer<T>.Default.GetHashCode(e)));
    }

    /// <summary>
    /// Static object.Equals gives true for two nulls and false for one, and otherwise calls the
    /// Equals(object) override.
    /// </summary>
    public static bool operator ==(Segment? left, Segment? right) => Equals(left, right);

    public static bool operator !=(Segment? left, Segment? right) => !Equals(left, right);
}
