/*
 * Wraps one optional expiration date, read from JSON through DateTimeNullableConverter, and
 * compares memberships by that date alone.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

using System;
using GALNONIX.Experience.Mobile.Core.Converters;
using System.Text.Json.Serialization;

public sealed class PremierMembership : IEquatable<PremierMembership>
{
    [JsonConverter(typeof(DateTimeNullableConverter))]
    public DateTime? Expiration { get; set; }

    public static bool operator ==(PremierMembership left, PremierMembership right) => Equals(left, right);

    public static bool operator !=(PremierMembership left, PremierMembership right) => !Equals(left, right);

    public bool Equals(PremierMembership other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // DateTime equality compares ticks only, so two values for the same instant with different
        // Kind still count as equal.
        return Expiration == other.Expiration;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is PremierMembership other && Equals(other);
    }

    public override int GetHashCode()
    {
        // A missing date hashes to 0, matching the rule that two null expirations are equal.
        return Expiration.GetHashCode();
    }
}
