/*
 * Describes one passenger's eligibility, with an optional segment ID and a segment collection.
 * Equality checks the scalar fields first and then compares the segments without regard to order.
 * The hash leaves the segments out.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class PassengerEligibility : IEquatable<PassengerEligibility>
{
    public string? PassengerId { get; set; }
    public ICollection<Segment>? Segments { get; set; }
    public string? SegmentId { get; set; }
    public bool? IsEligible { get; set; }
    
    public override bool Equals(object? obj)
    {
        return this == obj || obj is PassengerEligibility other && Equals(other);
    }

    public bool Equals(PassengerEligibility? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Null segments act as an empty list, so a null list equals an empty one but not a list
        // with one item. Once the counts agree, every segment on each side must be found on the
        // other using Segment's Equals, so [a, a, b] equals [a, b, b].
        return PassengerId == other.PassengerId
            && SegmentId == other.SegmentId
            && IsEligible == other.IsEligible
            && (Segments?.Count ?? 0) == (other.Segments?.Count ?? 0)
            && (Segments ?? new List<Segment>()).All((other.Segments ?? new List<Segment>()).Contains)
            && (other.Segments ?? new List<Segment>()).All((Segments ?? new List<Segment>()).Contains);
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(PassengerId, SegmentId, IsEligible);
    }

    public static bool operator ==(PassengerEligibility? left, PassengerEligibility? right) => Equals(left, right);

    public static bool operator !=(PassengerEligibility? left, PassengerEligibility? right) => !Equals(left, right);
}
