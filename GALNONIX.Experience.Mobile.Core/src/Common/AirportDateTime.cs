/*
 * Holds one moment as airport-local and UTC date-times plus an integer offset, with value equality
 * over all three that Equals, the operators and GetHashCode share.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Common;

using Converters;

public sealed class AirportDateTime : IEquatable<AirportDateTime>
{
    /// <summary>
    /// Both date-times pass through DateTimeNullableConverter when serialized with
    /// System.Text.Json.
    /// </summary>
    [JsonConverter(typeof(DateTimeNullableConverter))]
    public DateTime? AirportDateTimeString { get; set; }

    [JsonConverter(typeof(DateTimeNullableConverter))]
    public DateTime? UtcDateTime { get; set; }
    public int? AirportOffset { get; set; }

    public static bool operator ==(AirportDateTime left, AirportDateTime right) => Equals(left, right);
    public static bool operator !=(AirportDateTime left, AirportDateTime right) => !Equals(left, right);

    public bool Equals(AirportDateTime other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // DateTime equality compares ticks only, so values that differ just in Kind still match.
        return AirportDateTimeString == other.AirportDateTimeString
               && UtcDateTime == other.UtcDateTime
               && AirportOffset == other.AirportOffset;
    }

    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is AirportDateTime other && Equals(other);

    public override int GetHashCode() => (AirportDateTimeString, UtcDateTime, AirportOffset).GetHashCode();
}
