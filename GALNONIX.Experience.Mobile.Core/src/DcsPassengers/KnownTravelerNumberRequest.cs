/*
 * Request carrying a known traveler number, its issuing country and the passenger ID it belongs
 * to, compared by value on all three strings. The == and != operators delegate to object.Equals,
 * so two null references compare equal, and a null against an instance compares unequal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class KnownTravelerNumberRequest : IEquatable<KnownTravelerNumberRequest>
{
    public string? PassengerId { get; set; }
    public string? Ktn { get; set; }
    public string? IssuingCountry { get; set; }

    public static bool operator ==(KnownTravelerNumberRequest? left, KnownTravelerNumberRequest? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(KnownTravelerNumberRequest? left, KnownTravelerNumberRequest? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(KnownTravelerNumberRequest? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // The comparison is ordinal and case-sensitive, so a number that differs only in letter
        // case or surrounding spaces counts as different.
        return PassengerId == other.PassengerId && Ktn == other.Ktn && IssuingCountry == other.IssuingCountry;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is KnownTravelerNumberRequest other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (PassengerId, Ktn, IssuingCountry).GetHashCode();
    }
}
