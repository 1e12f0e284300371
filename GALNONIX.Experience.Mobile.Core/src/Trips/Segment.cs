/*
 * Models one flown segment of a booked trip, with its bags and per-flight passengers, and gives it
 * value equality. The operators and Equals(object) lead into Equals(Segment), which compares
 * scalars directly and both collections by count plus membership. GetHashCode hashes the scalars
 * and only the collection counts. The computed Key takes no part in equality or hashing.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

public sealed class Segment : IEquatable<Segment>
{
    /// <summary>
    /// Starting empty gives a new segment counts of 0, so it never matches a segment whose
    /// collections were later set to null.
    /// </summary>
    public Segment()
    {
        FlightPassengers = [];
        Bags = [];
    }

    public bool? AreAllPassengersCheckedIn { get; set; }

    public bool? ContactTracingRequired { get; set; }

    public AirportDateTime Arrival { get; set; }

    public ICollection<Bag> Bags { get; set; }

    public bool? CanAllPassengersCheckIn { get; set; }

    public AirportDateTime Departure { get; set; }

    public string Destination { get; set; }

    public ICollection<FlightPassenger> FlightPassengers { get; set; }

    public string Id { get; set; }

    /// <summary>
    /// Rebuilt on each read from the departure day, origin and destination, with each missing part
    /// left empty. For example, with no departure, origin AAA and destination BBB, the key is
    /// "-AAA-BBB".
    /// </summary>
    [JsonIgnore]
    public string Key => $"{Departure?.AirportDateTimeString?.ToString("yyyyMMdd") ?? string.Empty}-{Origin ?? string.Empty}-{Destination ?? string.Empty}";

    public string Origin { get; set; }

    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public MarketType? MarketType { get; set; }

    /// <inheritdoc/>
    public static bool operator ==(Segment left, Segment right) => Equals(left, right);

    /// <inheritdoc/>
    public static bool operator !=(Segment left, Segment right) => !Equals(left, right);

    /// <inheritdoc/>
    public bool Equals(Segment other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Counts are checked first so the containment checks below can spot collections that
        // differ. Order of bags and passengers is ignored. A null collection has no count while an
        // empty one has zero, so null and empty are not equal.
        return this.Bags?.Count == other.Bags?.Count
               && this.AreAllPassengersCheckedIn == other.AreAllPassengersCheckedIn
               && this.ContactTracingRequired == other.ContactTracingRequired
               && this.Arrival == other.Arrival
               && this.CanAllPassengersCheckIn == other.CanAllPassengersCheckIn
               && this.Departure == other.Departure
               && this.Destination == other.Destination
               && this.Id == other.Id
               && this.Origin == other.Origin
               && this.FlightPassengers?.Count == other.FlightPassengers?.Count
               && this.MarketType == other.MarketType
               && (this.Bags ?? []).All((other.Bags ?? []).Contains)
               && (this.FlightPassengers ?? []).All((other.FlightPassengers ?? []).Contains);
    }

    public override bool Equals(object obj)
    {
        // Returns true for the same reference, including when Equals(Segment) would otherwise be
        // reached through object.
        return ReferenceEquals(this, obj)
               || obj is Segment other
               && this.Equals(other);
    }

    /// <summary>
    /// The last five fields sit in an inner tuple, whose hash folds into the outer one. Only
    /// collection counts are hashed, which matches the order-free collection check in Equals.
    /// </summary>
    public override int GetHashCode()
    {
        return (this.AreAllPassengersCheckedIn, this.ContactTracingRequired, this.Arrival, this.Bags?.Count, this.CanAllPassengersCheckIn, this.Departure, this.Destination, (this.Id, this.Origin, this.FlightPassengers?.Count, this.MarketType)).GetHashCode();
    }
}
