/*
 * Holds an email and a list of phones. Contacts compare by email and by mutual phone membership,
 * and the phones are hashed with an order-independent XOR.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public sealed class ContactInformation : IEquatable<ContactInformation>
{
	public string Email { get; set; }
	public ICollection<Phone> Phone { get; set; }
	
	public ContactInformation()
	{
		// Starting with an empty list lets Equals call Phone.All directly for instances built
		// here.
		Phone = new List<Phone>();
	}
	
	public static bool operator ==(ContactInformation left, ContactInformation right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(ContactInformation left, ContactInformation right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	/// <summary>
	/// Email must match exactly (ordinal, null equals null); then every phone in each list must
	/// appear in the other's list.
	/// </summary>
	public bool Equals(ContactInformation other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		if (Email == other.Email)
		{
			return Phone.All(predicate: other.Phone.Contains)
				&& other.Phone.All(predicate: Phone.Contains);
		}
		return false;
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is ContactInformation and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	public override int GetHashCode()
	{
		// Distinct keeps the hash in line with Equals, which has no count check. For example, [A,
		// A] equals [A], yet without Distinct their XOR would be 0 against A's hash. An empty list
		// aggregates to the seed 0.
		return (Email: Email, Phone: Phone?.Select(p => p?.GetHashCode() ?? 0).Distinct().Aggregate(0, (acc, h) => acc ^ h)).GetHashCode();
	}
}
