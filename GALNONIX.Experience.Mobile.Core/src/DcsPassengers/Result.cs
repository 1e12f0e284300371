/*
 * Describes one passenger outcome with a passenger ID, segment IDs, a message and an Error, and
 * compares results by value, treating the segment IDs as an unordered collection.
 */
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class Result : IEquatable<Result>
{
    public string                   PassengerId         { get; set; }
    public ICollection<string>      PassengerSegmentIds { get; set; }
    public string                   Message             { get; set; }
    public Error                    Error               { get; set; }
    
    public static bool operator ==(Result left, Result right) => Equals(left, right);
    public static bool operator !=(Result left, Result right) => !Equals(left, right);

    public bool Equals(Result other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Nulls become empty only for the containment checks; the count check runs on the original
        // collections, so null and empty segment lists differ.
        var leftSegmentIds = PassengerSegmentIds ?? [];
        var rightSegmentIds = other.PassengerSegmentIds ?? [];

        // Equal counts plus mutual containment still lets duplicates differ: [s1, s1, s2] and [s1,
        // s2, s2] match.
        return PassengerId == other.PassengerId
               && PassengerSegmentIds?.Count == other.PassengerSegmentIds?.Count
               && Message == other.Message
               && Error == other.Error
               && leftSegmentIds.All(rightSegmentIds.Contains)
               && rightSegmentIds.All(leftSegmentIds.Contains);
    }

    public override bool Equals(object obj)
        => ReferenceEquals(this, obj) || obj is Result other && Equals(other);

    public override int GetHashCode() => (PassengerId, PassengerSegmentIds?.Count, Message, Error).GetHashCode();
}
