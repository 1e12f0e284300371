/*
 * Wraps a collection of PostEmergencyContactResult items and compares two responses as sets,
 * ignoring order, duplicates and counts.
 */
using System.Collections.Generic;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class PostEmergencyContactResponse : IEquatable<PostEmergencyContactResponse>
{
    /// <summary>
    /// Results starts empty rather than null.
    /// </summary>
    public PostEmergencyContactResponse() => Results = [];

    public ICollection<PostEmergencyContactResult> Results { get; set; }

    public static bool operator ==(PostEmergencyContactResponse left, PostEmergencyContactResponse right)
        => Equals(left, right);

    public static bool operator !=(PostEmergencyContactResponse left, PostEmergencyContactResponse right)
        => !Equals(left, right);

    public bool Equals(PostEmergencyContactResponse other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // A null Results is treated as empty, so it equals a response with an empty list.
        var results = Results ?? [];
        var otherResults = other.Results ?? [];

        // Every result here must appear in the other and every result there must appear here;
        // counts are not compared.
        return results.All(otherResults.Contains) && otherResults.All(results.Contains);
    }

    public override bool Equals(object obj)
        => ReferenceEquals(this, obj) || obj is PostEmergencyContactResponse other && Equals(other);

    /// <summary>
    /// XOR over distinct results ignores order and duplicates to match Equals: [a, a, b] and [b, a]
    /// both hash to h(a) ^ h(b).
    /// </summary>
    public override int GetHashCode() => (Results ?? []).Distinct().Aggregate(0, (hash, r) => hash ^ (r?.GetHashCode() ?? 0));
}
