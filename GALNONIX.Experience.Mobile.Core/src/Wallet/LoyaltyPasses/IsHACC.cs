/*
 * Keeps a label with its string value; equality requires both strings to match, and the hash
 * combines the same two.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class IsHACC : IEquatable<IsHACC>
{
    public string Label { get; set; }
    public string Value { get; set; }

    public bool Equals(IsHACC? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        return Label == other.Label && Value == other.Value;
    }

    /// <summary>
    /// Goes through static object.Equals, so comparing two null references gives true and null
    /// against an instance gives false.
    /// </summary>
    public static bool operator ==(IsHACC? left, IsHACC? right) => Equals(left, right);

    public static bool operator !=(IsHACC? left, IsHACC? right) => !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is IsHACC other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Label, Value).GetHashCode();
    }
}
