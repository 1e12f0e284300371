/*
 * Describes one category of details that is still needed, whether it is optional, and the
 * DetailsChoice options that could satisfy it. Equality compares the two scalar fields first. It
 * then compares the choices as unordered collections using DetailsChoice value equality, which
 * itself treats required field lists as sets.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class MissingDetail : IEquatable<MissingDetail>
{
    public string? DetailsCategory { get; set; }

    public bool? IsOptional { get; set; }

    public ICollection<DetailsChoice>? DetailsChoices { get; set; }

    public static bool operator ==(MissingDetail? left, MissingDetail? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(MissingDetail? left, MissingDetail? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(MissingDetail? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // A null DetailsChoices counts as empty. Choices are matched through DetailsChoice
        // equality, in both directions: every choice on either side must exist in the other.
        return DetailsCategory == other.DetailsCategory
               && IsOptional == other.IsOptional
               && (DetailsChoices ?? new List<DetailsChoice>()).All(
                   (other.DetailsChoices ?? new List<DetailsChoice>()).Contains)
               && (other.DetailsChoices ?? new List<DetailsChoice>()).All(
                   (DetailsChoices ?? new List<DetailsChoice>()).Contains);
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is MissingDetail other && Equals(other);
    }

    public override int GetHashCode()
    {
        // Only the two scalars feed the hash, so details that differ only in their choices share a
        // hash. Equal details still hash equal, because Equals requires these scalars to match.
        return (DetailsCategory, IsOptional).GetHashCode();
    }
}
