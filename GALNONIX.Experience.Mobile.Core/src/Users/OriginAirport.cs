/*
 * Names an airport by name and code and compares airports by both strings, hashing the same pair
 * so equality and hashing agree.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

public sealed class OriginAirport : IEquatable<OriginAirport>
{
    public string Name { get; set; }
    public string Code { get; set; }
    public static bool operator ==(OriginAirport left, OriginAirport right) => Equals(left, right);

    public static bool operator !=(OriginAirport left, OriginAirport right) => !Equals(left, right);

    public bool Equals(OriginAirport other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Both fields must match, so the same Code with a differently spelled Name is unequal.
        return Name == other.Name && Code == other.Code;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is OriginAirport other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Name, Code).GetHashCode();
    }
}
