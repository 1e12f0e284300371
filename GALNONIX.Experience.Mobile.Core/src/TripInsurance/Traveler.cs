/*
 * Describes one insured traveler and compares travelers across all seven fields; TravelerDetails
 * relies on this Equals and GetHashCode when it matches traveler lists without regard to order.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

public sealed class Traveler: IEquatable<Traveler>
{
    public int? Age { get; set; }
    /// <summary>
    /// Birthdate is read and written in JSON through DateTimeNullableConverter.
    /// </summary>
    [JsonConverter(typeof(DateTimeNullableConverter))]
    public DateTime? Birthdate { get; set; }
    public string? FirstName { get; set; }
    public int? Miles { get; set; }
    public int? Sequence { get; set; }
    public string? TravelerType { get; set; }
    public decimal? TripCost { get; set; }

    public static bool operator ==(Traveler? left, Traveler? right) => Equals(left, right);

    public static bool operator !=(Traveler? left, Traveler? right) => !Equals(left, right);

    /// <summary>
    /// FirstName and TravelerType compare ordinally, so a name that differs only in case makes a
    /// different traveler; nullable fields match when both are null.
    /// </summary>
    public bool Equals(Traveler? other) =>
        other is not null &&
        (ReferenceEquals(this, other) ||
         (Nullable.Equals(Age, other.Age) &&
          Nullable.Equals(Birthdate, other.Birthdate) &&
          string.Equals(FirstName, other.FirstName, StringComparison.Ordinal) &&
          Nullable.Equals(Miles, other.Miles) &&
          Nullable.Equals(Sequence, other.Sequence) &&
          string.Equals(TravelerType, other.TravelerType, StringComparison.Ordinal) &&
          Nullable.Equals(TripCost, other.TripCost)));

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is Traveler other &&
                                                Equals(other);

    /// <summary>
    /// Hashes a tuple of the same seven fields, so travelers that compare equal hash alike.
    /// </summary>
    public override int GetHashCode() => (Age, Birthdate, FirstName, Miles, Sequence, TravelerType, TripCost)
        .GetHashCode();
}
