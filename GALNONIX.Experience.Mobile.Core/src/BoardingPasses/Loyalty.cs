/*
 * Holds a loyalty membership as three strings and compares two memberships by value. The operators
 * go through object.Equals, so two nulls are equal and null never equals an instance.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;

/// <summary>
/// Loyalty program membership; level, company and number must all match.
/// </summary>
public sealed class Loyalty : IEquatable<Loyalty>
{
	public string Level { get; set; }
	public string Company { get; set; }
	public string Number { get; set; }
	
	public static bool operator ==(Loyalty left, Loyalty right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(Loyalty left, Loyalty right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	public bool Equals(Loyalty other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		// Ordinal string comparison; casing matters.
		return Level == other.Level && Company == other.Company && Number == other.Number;
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is Loyalty and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	/// <summary>
	/// The tuple hash accepts null members and uses the same three fields as Equals, so equal
	/// memberships hash alike.
	/// </summary>
	public override int GetHashCode()
	{
		return (Level: Level, Company: Company, Number: Number).GetHashCode();
	}
}
