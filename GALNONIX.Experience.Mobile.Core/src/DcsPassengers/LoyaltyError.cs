/*
 * Specializes the common Error type for loyalty failures by adding an Info object. Instances
 * compare only through that Info, whose equality passes down to its payload's result list.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class LoyaltyError : Error, IEquatable<LoyaltyError>
{
    public LoyaltyErrorInfo Info { get; set; } = null!;

    public static bool operator ==(LoyaltyError? left, LoyaltyError? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(LoyaltyError? left, LoyaltyError? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(LoyaltyError? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Only Info is compared, so members inherited from Error do not take part.
        return Info == other.Info;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is LoyaltyError other && Equals(other);
    }

    public override int GetHashCode()
    {
        // Info starts as null!, and this method calls a method on it, so Info has to be assigned
        // before the error is hashed.
        return Info.GetHashCode();
    }
}
