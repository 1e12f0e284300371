/*
 * Links a passenger to a segment with seat and cabin details, all as nullable strings, and
 * compares instances by value. Equality and the hash both cover all seven properties, so instances
 * with identical field values behave as the same key in sets and dictionaries.
 */
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips;

public sealed class PassengerSegment : IEquatable<PassengerSegment>
{

    public string? PassengerSegmentId { get; set; }
    public string? PassengerId { get; set; }
    public string? SegmentId { get; set; }
    public string? SeatNumber { get; set; }
    public string? SeatType { get; set; }
    public string? SeatCategory { get; set; }
    public string? Cabin { get; set; }

    /// <summary>
    /// Uses the static object.Equals, so null == null is true, and null against an instance is
    /// false without calling the typed Equals.
    /// </summary>
    public static bool operator ==(PassengerSegment? left, PassengerSegment? right) => Equals(left, right);
    public static bool operator !=(PassengerSegment left, PassengerSegment right) => !Equals(left, right);

    public bool Equals(PassengerSegment? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // PassengerSegmentId takes part as well, so two records for the same passenger, segment
        // and seat but with different IDs are unequal.
        return (PassengerSegmentId,
            PassengerId,
            SegmentId,
            SeatNumber,
            SeatType,
            SeatCategory,
            Cabin)
        .Equals((other.PassengerSegmentId,
            other.PassengerId,
            other.SegmentId,
            other.SeatNumber,
            other.SeatType,
            other.SeatCategory,
            other.Cabin));
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is PassengerSegment other && Equals(other);
    }

    [SuppressMessage("Minor Code Smell", "S127:\"for\" loop stop conditions should be invariant", Justification = "<Pending>")]
    public override int GetHashCode()
    {
        return (PassengerSegmentId,
            PassengerId,
            SegmentId,
            SeatNumber,
            SeatType,
            SeatCategory,
            Cabin).GetHashCode();
    }
}
