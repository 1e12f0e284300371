/*
 * Describes a trip segment made of legs, with scalar route fields and a market type that is
 * serialized through a custom JSON converter. Equality compares the scalar fields and the leg
 * count, then requires every leg here to be found in the other segment's list using Leg's value
 * equality, ignoring order.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips;

public sealed class Segment : IEquatable<Segment>
{


    public Segment()
    {
        // Legs starts empty, though a null list assigned later is still handled by Equals and
        // GetHashCode.
        Legs = new List<Leg>();
    }

    public string? SegmentId { get; set; }
    public string? SegmentTattoo { get; set; }
    public string? Origin { get; set; }
    public string? Destination { get; set; }
    public int NumberOfStops { get; set; }
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public MarketType? MarketType { get; set; }
    public List<Leg> Legs { get; set; }

    public bool Equals(Segment? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // A null list yields a null count, so a null list and an empty list are unequal here, even
        // though the containment check below treats null as empty.
        return (
            SegmentId,
            SegmentTattoo,
            Origin,
            Destination,
            NumberOfStops,
            MarketType,
            Legs?.Count
            )
            .Equals((
                other.SegmentId,
                other.SegmentTattoo,
                other.Origin,
                other.Destination,
                other.NumberOfStops,
                other.MarketType,
                other.Legs?.Count
            ))
            &&
            (Legs ?? new List<Leg>()).All((other.Legs ?? new List<Leg>()).Contains);
    }
    public override bool Equals(object? obj)
    {
        // Unlike the other models, this override has no reference shortcut of its own; the typed
        // Equals performs that check.
        return obj is Segment other && Equals(other);
    }
    public override int GetHashCode()
    {
        // Legs contributes only its count, since legs compare as an order-free collection.
        return (
            SegmentId,
            SegmentTattoo,
            Origin,
            Destination,
            NumberOfStops,
            MarketType,
            Legs?.Count
            ).GetHashCode();
    }
}
