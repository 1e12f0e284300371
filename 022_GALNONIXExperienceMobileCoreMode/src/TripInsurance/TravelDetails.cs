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
    /// Segments compare as a subset, not as an ordered list.
    /// </summary>
    public ICollection<TravelSegment>? TravelSegments { get; set; }

    public static bool operator ==(TravelDetails? left, TravelDetails? right) => Equals(left, right);

    public static bool operator !=(TravelDetails? left, TravelDetails? right) => !Equals(left, right);

    /// <summary>
    /// The segment check only asks that each segment here is found in the other's list, so a
    /// shorter or empty list here still matches; a null list counts as empty.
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
          (TravelSegments ?? new List<TravelSegment>()).All((other.TravelSegments ?? new List<TravelSegment>()).Contains)));

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is TravelDetails other &&
                                                Equals(other);

    /// <summary>
    /// This hashes the collection reference, so two detail objects that compare equal can still
    /// hash differently when their segment lists are separate instances.
    /// </summary>
    public override int GetHashCode() => (DepartureDate, Destination, IncludesConnection, IsDomestic, Origin,
            ReturnDate, TravelSegments)
        .GetHashCode();
}
