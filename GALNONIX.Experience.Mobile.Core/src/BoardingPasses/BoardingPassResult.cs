/*
 * Bundles one passenger segment's boarding-pass outcome: message, error, document type, pass data,
 * passenger data and flight. Equality hands each nested model to its own value Equals, and the
 * hash is built from the same seven values.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;

public sealed class BoardingPassResult : IEquatable<BoardingPassResult>
{
	public string PassengerSegmentId { get; set; }
	public string Message { get; set; }
	/// <summary>
	/// Resolves to the Error type in this BoardingPasses namespace, not the Common Error.
	/// </summary>
	public Error Error { get; set; }
	public string DocumentType { get; set; }
	public BoardingPassData BoardingPassData { get; set; }
	public PassengerData PassengerData { get; set; }
	public Flight Flight { get; set; }
	
	public static bool operator ==(BoardingPassResult left, BoardingPassResult right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(BoardingPassResult left, BoardingPassResult right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	public bool Equals(BoardingPassResult other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other)) return true;
		// The nested models are compared with their overloaded ==, which reaches each type's value
		// Equals. For Flight, that means the stop lists match regardless of order.
		return PassengerSegmentId == other.PassengerSegmentId && Message == other.Message && EqualityComparer<Error>.Default.Equals(x: Error, y: other.Error) && DocumentType == other.DocumentType && BoardingPassData == other.BoardingPassData && PassengerData == other.PassengerData && Flight == other.Flight;
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is BoardingPassResult and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	public override int GetHashCode()
	{
		return (PassengerSegmentId: PassengerSegmentId,
			Message: Message,
			Error: Error,
			DocumentType: DocumentType,
			BoardingPassData: BoardingPassData,
			PassengerData: PassengerData,
			Flight: Flight).GetHashCode();
	}
}
