/*
 * Holds a journey id and the passenger segment ids to request passes for, and compares two
 * requests by value. The operators go through object.Equals, which handles nulls before calling
 * Equals.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;

/// <summary>
/// Asks for passes for a set of passenger segments within one journey.
/// </summary>
public sealed class BoardingPassRequest : IEquatable<BoardingPassRequest>
{
	public string JourneyId { get; set; }
	public ICollection<string> PassengerSegmentIds { get; set; }
	
	public static bool operator ==(BoardingPassRequest left, BoardingPassRequest right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(BoardingPassRequest left, BoardingPassRequest right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	/// <summary>
	/// A null id list equals only another null list, because the reference check also matches two
	/// nulls.
	/// </summary>
	public bool Equals(BoardingPassRequest other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other)) return true;
		// The segment ids are compared element by element, in order.
		return JourneyId == other.JourneyId
		    && (ReferenceEquals(PassengerSegmentIds, other.PassengerSegmentIds)
		        || (PassengerSegmentIds != null && other.PassengerSegmentIds != null
		            && PassengerSegmentIds.SequenceEqual(other.PassengerSegmentIds)));
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is BoardingPassRequest and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	public override int GetHashCode()
	{
		// Hashes the id count rather than the ids, so equal requests hash alike; ["a","b"] and
		// ["b","a"] share a hash yet are unequal.
		return (JourneyId: JourneyId, PassengerSegmentIds: PassengerSegmentIds?.Count).GetHashCode();
	}
}
