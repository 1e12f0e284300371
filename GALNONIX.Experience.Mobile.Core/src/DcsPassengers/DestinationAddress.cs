/*
 * Holds a destination address as six optional strings and compares addresses by value, so two
 * separately built instances with the same fields are equal. The == and != operators go through
 * object.Equals, which settles null operands before the typed Equals runs. GetHashCode combines
 * the same six fields, so equal addresses also hash equal in sets and dictionaries.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class DestinationAddress : IEquatable<DestinationAddress>
{
    public string? AddressLine1 { get; set; }
    public string? AddressLine2 { get; set; }
    public string? CountryCode { get; set; }
    public string? CityName { get; set; }
    public string? StateCode { get; set; }
    public string? ZipCode { get; set; }

    /// <summary>
    /// Two null operands compare equal, and one null operand against an instance compares unequal.
    /// </summary>
    public static bool operator ==(DestinationAddress left, DestinationAddress right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(DestinationAddress left, DestinationAddress right)
    {
        return !Equals(left, right);
    }

    public bool Equals(DestinationAddress? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Strings compare ordinally and case-sensitively, so "Paris" and "PARIS" differ, and null
        // matches only null.
        return AddressLine1 == other.AddressLine1
               && AddressLine2 == other.AddressLine2
               && CountryCode == other.CountryCode
               && CityName == other.CityName
               && StateCode == other.StateCode
               && ZipCode == other.ZipCode;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is DestinationAddress other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (AddressLine1, AddressLine2, CountryCode, CityName, StateCode, ZipCode).GetHashCode();
    }
}
