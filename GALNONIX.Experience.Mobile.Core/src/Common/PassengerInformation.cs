/*
 * Pairs a number with its issuing country and compares instances by those two strings.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

/// <summary>
/// The class is not sealed, so Equals(object) accepts any subclass instance and compares only
/// Number and IssueCountry.
/// </summary>
public class PassengerInformation : IEquatable<PassengerInformation>
{
	public PassengerInformation() {}
	public string Number { get; set; }
	public string IssueCountry { get; set; }
	
	public static bool operator ==(PassengerInformation left, PassengerInformation right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(PassengerInformation left, PassengerInformation right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	public bool Equals(PassengerInformation other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		return Number == other.Number && IssueCountry == other.IssueCountry;
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is PassengerInformation and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	public override int GetHashCode()
	{
		// Hashes the same two strings Equals compares, so equal instances share a hash.
		return (Number: Number, IssueCountry: IssueCountry).GetHashCode();
	}
}
