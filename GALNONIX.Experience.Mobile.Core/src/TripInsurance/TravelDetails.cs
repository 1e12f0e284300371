using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

/// <summary>
///     Holds travel related details for the trip being insured.
/// </summary>
public sealed class TravelDetails: IEquatable<TravelDetails>
{
    /// <summary>
    /// Dates pass through DateTimeNullableConverter, so the JSON form of dates is set there.
    /// </summary>
    [JsonConverter(typeof(DateTimeNullableConverter))] public DateTime? DepartureDate { get; set; }
    
    public Destination? Destination { get; set; }
    
    [JsonConverter(typeof(BoolConverter))]
    public bool? IncludesConnection { get; set; }
    
    [JsonConverter(typeof(BoolConverter))]
    public bool? IsDomestic { get; set; } = null;
    
    public Origin? Origin { get; set; }
    
    [JsonConverter(typeof(DateTimeNullableConverter))] public DateTime? ReturnDate { get; set; }

    /// <summary>
    /// Segments compare as a set, not as an ordered list.
    /// </summary>
    public ICollection<TravelSegment>? TravelSegments { get; set; }

    public static bool operator ==(TravelDetails? left, TravelDetails? right) => Equals(left, right);

    public static bool operator !=(TravelDetails? left, TravelDetails? right) => !Equals(left, right);

    /// <summary>
    /// The segment check asks that each segment on either side is found in the other's list,
    /// ignoring order; a null list counts as empty.
    /// </summary>
    public bool Equals(TravelDetails? other) =>
        other is not null &&
        (ReferenceEquals(this, other) ||
         (Nullable.Equals(DepartureDate, other.DepartureDate) &&
          Equals(Destination, other.Destination) &&
          Nullable.Equals(IncludesConnection, other.IncludesConnection) &&
          Nullable.Equals(IsDomestic, other.IsDomestic) &&
          Equals(Origin, other.Origin) &&
          Nullable.Equals(ReturnDate, other.ReturnDate) &&
          (TravelSegments ?? new List<TravelSegment>()).All((other.TravelSegments ?? new List<TravelSegment>()).Contains) &&
          (other.TravelSegments ?? new List<TravelSegment>()).All((TravelSegments ?? new List<TravelSegment>()).Contains)));

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is TravelDetails other &&
                                                Equals(other);

    /// <summary>
    /// Segments enter the hash as the combined hashes of their distinct members, regardless of
    /// order, so detail objects that compare equal hash alike.
    /// </summary>
    public override int GetHashCode() => (DepartureDate, Destination, IncludesConnection, IsDomestic, Origin,
            ReturnDate, (TravelSegments ?? new List<TravelSegment>()).Distinct()
                .Aggregate(0, (hash, segment) => hash ^ (segment?.GetHashCode() ?? 0)))
        .GetHashCode();
}
