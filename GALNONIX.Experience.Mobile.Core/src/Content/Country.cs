/*
 * Defines value equality for a country entry. The == operators, both Equals overloads and
 * GetHashCode agree on the same three strings, so equal entries also hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Content;

/// <summary>
/// Country entry compared on its code and both display names.
/// </summary>
public sealed class Country : IEquatable<Country>
{
    public string CountryCode     { get; set; }
    public string CountryFullName { get; set; }
    public string CountryShortName { get; set; }

    /// <summary>
    /// This Equals is the static object.Equals. It treats two nulls as equal and calls the typed
    /// Equals only when both sides are non-null.
    /// </summary>
    public static bool operator ==(Country left, Country right) => Equals(left, right);
    public static bool operator !=(Country left, Country right) => !Equals(left, right);

    public bool Equals(Country other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Strings compare ordinally and case-sensitively through the string == operator.
        return CountryCode == other.CountryCode
               && CountryFullName == other.CountryFullName
               && CountryShortName == other.CountryShortName;
    }

    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Country other && Equals(other);

    public override int GetHashCode() => (CountryCode, CountryFullName, CountryShortName).GetHashCode();
}
