/*
 * Holds a phone number as a country phone extension, the number and a country code, all strings,
 * with value equality over the three fields.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class PrimaryPhoneNumber : IEquatable<PrimaryPhoneNumber>
{
    public string CountryPhoneExtension { get; set; }
    public string Number                { get; set; }
    public string CountryCode           { get; set; }
    

    public static bool operator ==(PrimaryPhoneNumber left, PrimaryPhoneNumber right) => Equals(left, right);
    public static bool operator !=(PrimaryPhoneNumber left, PrimaryPhoneNumber right) => !Equals(left, right);

    public bool Equals(PrimaryPhoneNumber other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Matching is exact and ordinal, so the same number written with different spacing or
        // punctuation does not match.
        return CountryPhoneExtension == other.CountryPhoneExtension
               && Number == other.Number
               && CountryCode == other.CountryCode;
    }

    public override bool Equals(object obj)
        => ReferenceEquals(this, obj) || obj is PrimaryPhoneNumber other && Equals(other);

    /// <summary>
    /// Uses the same three fields as Equals.
    /// </summary>
    public override int GetHashCode()
        => (CountryPhoneExtension, Number, CountryCode).GetHashCode();
}
