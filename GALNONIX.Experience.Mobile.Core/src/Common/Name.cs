/*
 * Holds a person's name parts, compares names by all five and hashes the same five values.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public sealed class Name : IEquatable<Name>
{
	public string FirstName { get; set; }
	public string LastName { get; set; }
	public string MiddleName { get; set; }
	public string Suffix { get; set; }
	public string Title { get; set; }
	
	public static bool operator ==(Name left, Name right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(Name left, Name right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	public bool Equals(Name other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		// Each part compares ordinally and case-sensitively, so a Suffix of "Jr." against "Jr"
		// makes two otherwise identical names unequal.
		return FirstName == other.FirstName && LastName == other.LastName && MiddleName == other.MiddleName &&
		       Title == other.Title && Suffix == other.Suffix;
	}
	
	public override bool Equals(object obj)
	{
		return ReferenceEquals(objA: this, objB: obj) || (obj is Name and var other && Equals(other: other));
	}
	
	public override int GetHashCode()
	{
		// The tuple order differs from the declaration order but covers exactly the fields Equals
		// checks, which keeps equal names hashing alike.
		return (FirstName: FirstName, LastName: LastName, MiddleName: MiddleName, Title: Title, Suffix: Suffix).GetHashCode();
	}
}
