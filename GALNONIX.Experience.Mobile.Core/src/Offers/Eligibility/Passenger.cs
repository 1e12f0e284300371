/*
 * Identifies a passenger within an eligibility result, and two passengers are equal only when the
 * passenger type and all four string identifiers match. EligibilityResult locates passengers
 * through this Equals when comparing its Passengers collection, so changing the fields compared
 * here changes when two results count as the same.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class Passenger : IEquatable<Passenger>
{    
    public string? PassengerId { get; set; }
    /// <summary>
    /// PassengerType is not declared nullable, so an unset value takes the type's default.
    /// </summary>
    public PassengerType PassengerType { get; set; }
    public string? TicketNumber { get; set; }
    public string? Id { get; set; }
    public string? PassengerTattoo { get; set; }
    
    public override bool Equals(object? obj)
    {
        return this == obj || obj is Passenger other && Equals(other);
    }

    public bool Equals(Passenger? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        return PassengerId == other.PassengerId
            && PassengerType == other.PassengerType
            && TicketNumber == other.TicketNumber
            && Id == other.Id
            && PassengerTattoo == other.PassengerTattoo;
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(PassengerId, PassengerType, TicketNumber, Id, PassengerTattoo);
    }

    public static bool operator ==(Passenger? left, Passenger? right) => Equals(left, right);

    public static bool operator !=(Passenger? left, Passenger? right) => !Equals(left, right);
}
