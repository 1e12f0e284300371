/*
 * Stores a phone number with its type label and compares instances by both strings, hashing the
 * same pair.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

public sealed class Phone : IEquatable<Phone>
{
    public string Number { get; set; }
    public string Type { get; set; }
    public static bool operator ==(Phone left, Phone right) => Equals(left, right);

    public static bool operator !=(Phone left, Phone right) => !Equals(left, right);

    public bool Equals(Phone other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // The same Number under a different Type counts as a different phone; comparison is
        // case-sensitive.
        return Number == other.Number && Type == other.Type;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Phone other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Number, Type).GetHashCode();
    }
}
