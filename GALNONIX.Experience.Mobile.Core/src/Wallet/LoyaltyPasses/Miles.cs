/*
 * Holds a label/value string pair and gives it value equality, with GetHashCode over the same pair
 * so Equals and hashing stay in step.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class Miles : IEquatable<Miles>
{
    public string Label { get; set; }
    public string Value { get; set; }

    public bool Equals(Miles? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        return Label == other.Label && Value == other.Value;
    }

    /// <summary>
    /// Both-null yields true via static object.Equals before any field is read.
    /// </summary>
    public static bool operator ==(Miles? left, Miles? right) => Equals(left, right);

    public static bool operator !=(Miles? left, Miles? right) => !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Miles other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Label, Value).GetHashCode();
    }
}
