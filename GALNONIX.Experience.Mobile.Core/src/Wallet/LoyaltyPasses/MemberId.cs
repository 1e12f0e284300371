/*
 * Stores a label and its value as strings and compares instances by value over both, so a hash set
 * treats matching pairs as duplicates.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class MemberId : IEquatable<MemberId>
{
    public string Label { get; set; }
    public string Value { get; set; }

    public bool Equals(MemberId? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Ordinal, case-sensitive comparison; a null Value matches only another null Value.
        return Label == other.Label && Value == other.Value;
    }

    public static bool operator ==(MemberId? left, MemberId? right) => Equals(left, right);

    public static bool operator !=(MemberId? left, MemberId? right) => !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is MemberId other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Label, Value).GetHashCode();
    }
}
