/*
 * Carries a passenger ID, a redress number and its issuing country as strings, and compares
 * requests by value on all three fields.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class RedressNumberRequest : IEquatable<RedressNumberRequest>
{
    public string PassengerId   { get; set; }
    public string Redress       { get; set; }
    public string IssuingCountry { get; set; }

    public static bool operator ==(RedressNumberRequest left, RedressNumberRequest right) => Equals(left, right);
    public static bool operator !=(RedressNumberRequest left, RedressNumberRequest right) => !Equals(left, right);

    public bool Equals(RedressNumberRequest other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Comparison is ordinal and case-sensitive, so country codes differing only in case count
        // as different requests.
        return PassengerId == other.PassengerId
               && Redress == other.Redress
               && IssuingCountry == other.IssuingCountry;
    }

    public override bool Equals(object obj)
        => ReferenceEquals(this, obj) || obj is RedressNumberRequest other && Equals(other);

    /// <summary>
    /// Hashes the same three fields Equals compares.
    /// </summary>
    public override int GetHashCode() => (PassengerId, Redress, IssuingCountry).GetHashCode();
}
