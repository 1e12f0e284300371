/*
 * Carries a label/value pair as strings, compared by value over both and hashed from the same two.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class Tier : IEquatable<Tier>
{
    public string Label { get; set; }
    public string Value { get; set; }

    public bool Equals(Tier? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Label must match as well as Value, so an equal Value under a different Label is unequal.
        return Label == other.Label && Value == other.Value;
    }

    public static bool operator ==(Tier? left, Tier? right) => Equals(left, right);

    public static bool operator !=(Tier? left, Tier? right) => !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Tier other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Label, Value).GetHashCode();
    }
}
