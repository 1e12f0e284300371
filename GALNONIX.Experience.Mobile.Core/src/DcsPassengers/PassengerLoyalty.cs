/*
 * Holds a loyalty entry with level, company and number, compared by value on all three.
 * PassengerResponse relies on this equality when it matches Loyalty collections with Contains.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class PassengerLoyalty : IEquatable<PassengerLoyalty>
{
    public string? Level { get; set; }

    public string? Company { get; set; }

    public string? Number { get; set; }

    public static bool operator ==(PassengerLoyalty? left, PassengerLoyalty? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(PassengerLoyalty? left, PassengerLoyalty? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(PassengerLoyalty? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Level takes part, so the same company and number at a different level is a different
        // entry, and PassengerResponse collections holding it will not match.
        return Level == other.Level && Company == other.Company && Number == other.Number;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is PassengerLoyalty other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Level, Company, Number).GetHashCode();
    }
}
