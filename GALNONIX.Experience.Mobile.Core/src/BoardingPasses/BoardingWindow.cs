/*
 * Pairs a start and an end AirportDateTime and compares windows by those two values.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses
{
	public sealed class BoardingWindow : IEquatable<BoardingWindow>
	{
		public AirportDateTime Start { get; set; }
		public AirportDateTime End { get; set; }
		
		public static bool operator ==(BoardingWindow left, BoardingWindow right)
		{
			return object.Equals(objA: left, objB: right);
		}
		
		public static bool operator !=(BoardingWindow left, BoardingWindow right)
		{
			return !(object.Equals(objA: left, objB: right));
		}
		
		public bool Equals(BoardingWindow other)
		{
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(objA: this, objB: other)) return true;
			// AirportDateTime decides what counts as the same time, through its == here and its
			// GetHashCode below. Equality and hashing stay consistent only as far as those two
			// agree.
			return Start == other.Start && End == other.End;
		}
		
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(objA: this, objB: obj) || (obj is BoardingWindow and var other && Equals(other: other)))
			{
				return true;
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			return (Start: Start, End: End).GetHashCode();
		}
	}
}
