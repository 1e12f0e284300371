/*
 * Models a flight's origin, destination, arrival and departure times and its intermediate stops.
 * Flights compare by value, with the stop list treated as unordered and a null list treated as
 * empty.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses
{
	public sealed class Flight : IEquatable<Flight>
	{
		public string Origin { get; set; }
		public string Destination { get; set; }
		public AirportDateTime ArrivalDateTime { get; set; }
		public AirportDateTime DepartureDateTime { get; set; }
		public ICollection<Stops> Stops { get; set; }
		
		public static bool operator ==(Flight left, Flight right)
		{
			return object.Equals(objA: left, objB: right);
		}
		
		public static bool operator !=(Flight left, Flight right)
		{
			return !(object.Equals(objA: left, objB: right));
		}
		
		/// <summary>
		/// Membership uses each collection's Contains, which for List&lt;Stops&gt; calls
		/// Stops.Equals. Duplicates are not counted per value: {A, A, B} and {A, B, B} both have
		/// three stops, and every stop appears on the other side, so the two compare equal.
		/// </summary>
		public bool Equals(Flight other)
		{
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(objA: this, objB: other))
			{
				return true;
			}
			// Stops counts must match, then each stop on either side must be in the other list.
			return Origin == other.Origin
			    && Destination == other.Destination
			    && ArrivalDateTime == other.ArrivalDateTime
			    && DepartureDateTime == other.DepartureDateTime
			    && (Stops?.Count ?? 0) == (other.Stops?.Count ?? 0)
			    && (Stops ?? new List<Stops>()).All(predicate: (other.Stops ?? new List<Stops>()).Contains)
			    && (other.Stops ?? new List<Stops>()).All(predicate: (Stops ?? new List<Stops>()).Contains);
		}
		
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(objA: this, objB: obj) || (obj is Flight and var other && Equals(other: other)))
			{
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// A null Stops and an empty list both add 0, matching how Equals treats them.
		/// </summary>
		public override int GetHashCode()
		{
			// Stops contributes only its count, since equality ignores stop order.
			return (Origin: Origin, Destination: Destination, ArrivalDateTime: ArrivalDateTime, DepartureDateTime: DepartureDateTime, Stops: Stops?.Count ?? 0).GetHashCode();
		}
	}
}
