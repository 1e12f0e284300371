/*
 * Describes one phone by type, number and country code. ContactInformation relies on this value
 * equality when it checks phone lists.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public sealed class Phone : IEquatable<Phone>
{
	public string PhoneType { get; set; }
	public string PhoneNumber { get; set; }
	public string CountryCode { get; set; }
	
	public static bool operator ==(Phone left, Phone right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(Phone left, Phone right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	public bool Equals(Phone other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		// All three strings must match exactly; a CountryCode of "+1" and one of "1" make two
		// phones unequal.
		return PhoneType == other.PhoneType && PhoneNumber == other.PhoneNumber && CountryCode == other.CountryCode;
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is Phone and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	public override int GetHashCode()
	{
		// This hash feeds the XOR in ContactInformation.GetHashCode, so it must stay consistent
		// with Equals.
		return (PhoneType: PhoneType, PhoneNumber: PhoneNumber, CountryCode: CountryCode).GetHashCode();
	}
}
