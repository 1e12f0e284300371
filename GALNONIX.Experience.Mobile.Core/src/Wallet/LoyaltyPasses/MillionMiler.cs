/*
 * Pairs a label with a string value and treats two instances as equal when both strings match,
 * hashing the same tuple.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class MillionMiler : IEquatable<MillionMiler>
{
    public string Label { get; set; }
    public string Value { get; set; }

    public bool Equals(MillionMiler? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Value is a string, so comparison is textual: "true" and "True" are different values.
        return Label == other.Label && Value == other.Value;
    }

    public static bool operator ==(MillionMiler? left, MillionMiler? right) => Equals(left, right);

    public static bool operator !=(MillionMiler? left, MillionMiler? right) => !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is MillionMiler other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Label, Value).GetHashCode();
    }
}
