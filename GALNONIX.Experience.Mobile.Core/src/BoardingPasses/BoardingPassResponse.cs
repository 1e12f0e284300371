/*
 * Holds one journey's pass results under a confirmation code and compares two responses by value.
 * Equals and GetHashCode both read Results as empty when it is null, so the two stay consistent.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;

/// <summary>
/// Results for one journey and confirmation code.
/// </summary>
public sealed class BoardingPassResponse : IEquatable<BoardingPassResponse>
{
	public string ConfirmationCode { get; set; }
	public string JourneyId { get; set; }
	public ICollection<BoardingPassResult> Results { get; set; }
	
	public static bool operator ==(BoardingPassResponse left, BoardingPassResponse right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(BoardingPassResponse left, BoardingPassResponse right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	/// <summary>
	/// The two Contains passes ignore order and match results through BoardingPassResult.Equals:
	/// [r1, r2] equals [r2, r1], and a null list equals an empty one.
	/// </summary>
	public bool Equals(BoardingPassResponse other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other)) return true;
		// Counts must match before the element check; element check treats a null Results list
		// here as empty.
		return ConfirmationCode == other.ConfirmationCode
		    && JourneyId == other.JourneyId
		    && (Results?.Count ?? 0) == (other.Results?.Count ?? 0)
		    && (Results ?? new List<BoardingPassResult>())
		    .All(predicate: (other.Results ?? new List<BoardingPassResult>()).Contains)
		    && (other.Results ?? new List<BoardingPassResult>())
		    .All(predicate: (Results ?? new List<BoardingPassResult>()).Contains);
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is BoardingPassResponse and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	public override int GetHashCode()
	{
		// Uses the result count, not the results, so reordered but equal lists hash alike; null
		// and empty both give 0.
		return (ConfirmationCode: ConfirmationCode, JourneyId: JourneyId, Results: Results?.Count ?? 0).GetHashCode();
	}
}
