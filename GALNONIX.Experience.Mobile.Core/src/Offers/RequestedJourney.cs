/*
 * Describes one searched journey by its endpoints, dates, nonstop flag and whether it is the
 * requested journey. Equality covers all six properties, and the hash combines the same six, so
 * equal instances always hash alike.
 */
using System;
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class RequestedJourney : IEquatable<RequestedJourney>
{
    public string? Origin { get; set; }
    public string? Destination { get; set; }

    /// <summary>
    /// DateOnlyConverter is used only for JSON reading and writing of the date. Equality still
    /// compares the full DateTime value, so two values on the same day with different times are
    /// unequal.
    /// </summary>
    [JsonConverter(typeof(DateOnlyConverter))]
    public DateTime? DepartureDate { get; set; }

    [JsonConverter(typeof(DateOnlyConverter))]
    public DateTime? ReturnDate { get; set; }

    public bool? Nonstop { get; set; }
    public bool? IsRequestedJourney { get; set; }

    /// <summary>
    /// Any object that is not a RequestedJourney becomes null through as and so compares unequal.
    /// </summary>
    public override bool Equals(object? obj) => Equals(obj as RequestedJourney);

    public bool Equals(RequestedJourney? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return other is not null &&
               Origin == other.Origin &&
               Destination == other.Destination &&
               DepartureDate == other.DepartureDate &&
               ReturnDate == other.ReturnDate &&
               Nonstop == other.Nonstop &&
               IsRequestedJourney == other.IsRequestedJourney;
    }

    public override int GetHashCode() => HashCode.Combine(Origin, Destination, DepartureDate, ReturnDate, Nonstop, IsRequestedJourney);

    public static bool operator ==(RequestedJourney? left, RequestedJourney? right) => Equals(left, right);

    public static bool operator !=(RequestedJourney? left, RequestedJourney? right) => !(left == right);
}
