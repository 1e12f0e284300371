/*
 * Holds one label/value pair for a wallet loyalty pass and compares pairs by both strings, hashing
 * the same tuple.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class Huakai : IEquatable<Huakai>
{
    public string Label { get; set; }
    public string Value { get; set; }

    public bool Equals(Huakai? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        return Label == other.Label && Value == other.Value;
    }

    /// <summary>
    /// Two nulls compare equal through static object.Equals; otherwise the typed Equals above
    /// decides.
    /// </summary>
    public static bool operator ==(Huakai? left, Huakai? right) => Equals(left, right);

    public static bool operator !=(Huakai? left, Huakai? right) => !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Huakai other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Label, Value).GetHashCode();
    }
}
