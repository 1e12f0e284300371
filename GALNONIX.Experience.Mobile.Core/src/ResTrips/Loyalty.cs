/*
 * Holds a loyalty membership as three nullable strings and gives it value equality. Two instances
 * are equal when company, membership number and tier level all match, and the hash is built from
 * the same three fields.
 */
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips;

public sealed class Loyalty : IEquatable<Loyalty>
{

    public string? Company { get; set; }
    public string? MembershipNumber { get; set; }
    public string? TierLevel { get; set; }

    public static bool operator ==(Loyalty? left, Loyalty? right) => Equals(left, right);
    public static bool operator !=(Loyalty left, Loyalty right) => !Equals(left, right);

    public bool Equals(Loyalty? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Strings compare ordinally and case-sensitively, so tier levels that differ only in
        // letter case are unequal, while matching nulls count as equal.
        return (Company, MembershipNumber
            , TierLevel)
        .Equals((other.Company, other.MembershipNumber
            , other.TierLevel));
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is Loyalty other && Equals(other);
    }

    [SuppressMessage("Minor Code Smell", "S127:\"for\" loop stop conditions should be invariant", Justification = "<Pending>")]
    public override int GetHashCode()
    {
        return (Company,
            MembershipNumber,
            TierLevel
            ).GetHashCode();
    }
}
