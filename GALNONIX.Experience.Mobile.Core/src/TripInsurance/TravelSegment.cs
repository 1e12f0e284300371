/*
 * Describes one leg of an insured trip and compares legs by their dates, fare class, domestic flag
 * and duration, with a tuple hash over the same five fields.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

public sealed class TravelSegment: IEquatable<TravelSegment>
{
    public DateTime? ArrivalDate { get; set; }
    public DateTime? DepartureDate { get; set; }
    public string? FareClass { get; set; }
    public bool? IsDomestic { get; set; }
    public string? TravelDuration { get; set; }

    public static bool operator ==(TravelSegment? left, TravelSegment? right) => Equals(left, right);

    public static bool operator !=(TravelSegment? left, TravelSegment? right) => !Equals(left, right);

    /// <summary>
    /// DateTime equality compares ticks only, so dates with the same clock value but a different
    /// Kind match; TravelDuration is compared as raw text, ordinally.
    /// </summary>
    public bool Equals(TravelSegment? other) =>
        other is not null &&
        (ReferenceEquals(this, other) ||
         (Nullable.Equals(ArrivalDate, other.ArrivalDate) &&
          Nullable.Equals(DepartureDate, other.DepartureDate) &&
          string.Equals(FareClass, other.FareClass, StringComparison.Ordinal) &&
          Nullable.Equals(IsDomestic, other.IsDomestic) &&
          string.Equals(TravelDuration, other.TravelDuration, StringComparison.Ordinal)));

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is TravelSegment other &&
                                                Equals(other);

    public override int GetHashCode() => (ArrivalDate, DepartureDate, FareClass, IsDomestic, TravelDuration)
        .GetHashCode();
}
