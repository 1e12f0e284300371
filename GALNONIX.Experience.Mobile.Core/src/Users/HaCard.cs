/*
 * Carries two optional flags about card holding and eligibility, compared and hashed as a pair so
 * equal instances share a hash code.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

public sealed class HaCard : IEquatable<HaCard>
{
    public bool? IsActiveCardholder { get; set; }
    public bool? IsEligible { get; set; }

    public static bool operator ==(HaCard left, HaCard right) => Equals(left, right);

    public static bool operator !=(HaCard left, HaCard right) => !Equals(left, right);

    public bool Equals(HaCard other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Nullable comparison means null only matches null: an unknown flag is not equal to false.
        return IsActiveCardholder == other.IsActiveCardholder &&
               IsEligible == other.IsEligible;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is HaCard other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (IsActiveCardholder, IsEligible).GetHashCode();
    }
}
