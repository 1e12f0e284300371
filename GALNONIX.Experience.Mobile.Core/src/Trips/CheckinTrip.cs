using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

/// <summary>
/// Data contract for checkin
/// </summary>
public sealed class CheckinTrip : IEquatable<CheckinTrip>
{
    /// <inheritdoc />
    public CheckinTrip()
    {
    }

    /// <summary>
    /// Local passengers ids to be checked in
    /// </summary>
    public ICollection<string> PassengerIds { get; set; }

    /// <summary>
    /// Local segment id to checkin for
    /// </summary>
    public string SegmentId { get; set; }

    /// <summary>
    /// Passenger segment ids to be checked in
    /// </summary>
    public ICollection<string> PassengerSegmentIds { get; set; }

    /// <inheritdoc />
    public static bool operator ==(CheckinTrip left, CheckinTrip right)
    {
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(CheckinTrip left, CheckinTrip right)
    {
        return !Equals(left, right);
    }

    /// <inheritdoc />
    public bool Equals(CheckinTrip other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Count checks stop a longer list matching a shorter one, and All with Contains ignores
        // order; a null list equals only another null list.
        return
            SegmentId == other.SegmentId &&
            PassengerIds?.Count == other.PassengerIds?.Count &&
            PassengerSegmentIds?.Count == other.PassengerSegmentIds?.Count &&
            (PassengerIds ?? new List<string>()).All((other.PassengerIds ?? new List<string>()).Contains) &&
            (PassengerSegmentIds ?? new List<string>()).All((other.PassengerSegmentIds ?? new List<string>()).Contains);
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is CheckinTrip other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Collections hash by their counts only, so equal check-in requests with separate lists
        // get the same hash code whatever the order of their items.
        return (SegmentId, PassengerIds?.Count, PassengerSegmentIds?.Count).GetHashCode();
    }
}
