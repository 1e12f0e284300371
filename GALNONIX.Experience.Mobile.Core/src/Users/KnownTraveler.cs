/*
 * Pairs a traveler number with its issuing country and treats two instances as equal when both
 * strings match, hashing the same pair.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

public sealed class KnownTraveler : IEquatable<KnownTraveler>
{
    public string Number { get; set; }
    public string CountryOfIssuance { get; set; }
    /// <summary>
    /// Delegates to static object.Equals, so comparing two nulls gives true without calling the
    /// instance method, and one null gives false.
    /// </summary>
    public static bool operator ==(KnownTraveler left, KnownTraveler right) => Equals(left, right);

    public static bool operator !=(KnownTraveler left, KnownTraveler right) => !Equals(left, right);

    public bool Equals(KnownTraveler other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        return Number == other.Number && CountryOfIssuance == other.CountryOfIssuance;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is KnownTraveler other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Number, CountryOfIssuance).GetHashCode();
    }
}
