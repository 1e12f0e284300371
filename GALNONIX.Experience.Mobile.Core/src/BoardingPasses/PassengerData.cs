/*
 * Carries a passenger's seat, cabin, ticket number and name, compared field by field across all
 * six strings and hashed from the same six values.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;

public sealed class PassengerData : IEquatable<PassengerData>
{
	public string SeatCategory { get; set; }
	public string SeatNumber { get; set; }
	public string CabinType { get; set; }
	public string TicketNumber { get; set; }
	public string FirstName { get; set; }
	public string LastName { get; set; }
	
	public static bool operator ==(PassengerData left, PassengerData right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(PassengerData left, PassengerData right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	/// <summary>
	/// String == is ordinal and case-sensitive, so LastName "Smith" and "SMITH" make two passengers
	/// unequal, while two nulls match.
	/// </summary>
	public bool Equals(PassengerData other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		return SeatCategory == other.SeatCategory &&
		       SeatNumber == other.SeatNumber &&
		       CabinType == other.CabinType &&
		       TicketNumber == other.TicketNumber &&
		       FirstName == other.FirstName &&
		       LastName == other.LastName;
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is PassengerData and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	/// <summary>
	/// Every property is settable and feeds this hash, so changing one while the instance is a
	/// dictionary key leaves it under its old hash.
	/// </summary>
	public override int GetHashCode()
	{
		return (SeatCategory: SeatCategory,
			SeatNumber: SeatNumber,
			CabinType: CabinType,
			TicketNumber: TicketNumber,
			FirstName: FirstName,
			LastName: LastName).GetHashCode();
	}
}
