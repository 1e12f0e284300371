/*
 * Holds one postal address as nine string fields and gives it value equality: the operators, both
 * Equals overloads and GetHashCode use the same nine fields, so equal addresses hash alike and
 * work as dictionary keys or set members.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

public sealed class Address : IEquatable<Address>
{
    public string Line1 { get; set; }
    public string Line2 { get; set; }
    public string Line3 { get; set; }
    public string City { get; set; }
    public string CountryName { get; set; }
    public string CountryCode { get; set; }
    public string State { get; set; }
    public string PostalCode { get; set; }
    public string Type { get; set; }

    /// <summary>
    /// Goes through static object.Equals, so two nulls compare equal, a single null compares
    /// unequal, and otherwise the typed Equals below decides.
    /// </summary>
    public static bool operator ==(Address left, Address right) => Equals(left, right);

    public static bool operator !=(Address left, Address right) => !Equals(left, right);

    public bool Equals(Address other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // String == is ordinal and case-sensitive, so "Main St" and "main st" differ; a null field
        // matches only another null.
        return Line1 == other.Line1 &&
               Line2 == other.Line2 &&
               Line3 == other.Line3 &&
               City == other.City &&
               CountryName == other.CountryName &&
               CountryCode == other.CountryCode &&
               State == other.State &&
               PostalCode == other.PostalCode &&
               Type == other.Type;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Address other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Line1, Line2, Line3, City, CountryName, CountryCode, State, PostalCode, Type).GetHashCode();
    }
}
