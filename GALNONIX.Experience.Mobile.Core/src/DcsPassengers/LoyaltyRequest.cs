/*
 * Request that attaches a Company and Number pair to a passenger ID, with value equality across
 * the three strings. The == and != operators go through object.Equals, which handles null
 * operands.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class LoyaltyRequest : IEquatable<LoyaltyRequest>
{
    public string? PassengerId { get; set; }
    public string? Company { get; set; }
    public string? Number { get; set; }

    public static bool operator ==(LoyaltyRequest? left, LoyaltyRequest? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(LoyaltyRequest? left, LoyaltyRequest? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(LoyaltyRequest? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // All three must match ordinally, so a request whose Number is null equals only another
        // request whose Number is also null.
        return PassengerId == other.PassengerId && Company == other.Company && Number == other.Number;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is LoyaltyRequest other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (PassengerId, Company, Number).GetHashCode();
    }
}
