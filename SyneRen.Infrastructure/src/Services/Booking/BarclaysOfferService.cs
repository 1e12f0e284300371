using SyneRen.Core.Interfaces.Booking;
using FrequentFlyer = GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger;

namespace SyneRen.Services.Booking;

/// <summary>
/// Whether the booking's primary guest may be shown the co-branded credit card offer: an adult
/// who, when signed in, does not hold the card already.
/// </summary>
public class BarclaysOfferService : IBarclaysOfferService
{
    public const int MinimumAge = 18;

    /// <summary>
    /// Membership priority codes of cardholders (the flight results page shows them the
    /// cardholder banner).
    /// </summary>
    static readonly int[] CardholderPriorityCodes = { 3, 5, 6 };

    public bool IsEligibleBarclaysOffer(Passenger passenger, FrequentFlyer currentUser)
    {
        if (passenger?.DateOfBirth is not DateTime dateOfBirth)
            return false;

        if (CalculateAge(dateOfBirth, DateTime.Today) < MinimumAge)
            return false;

        return currentUser?.PriorityCode is not int priorityCode || !CardholderPriorityCodes.Contains(priorityCode);
    }

    public int? CalculateAge(DateTime dateOfBirth, DateTime onDate)
    {
        if (dateOfBirth.Date > onDate.Date)
            return null;

        var age = onDate.Year - dateOfBirth.Year;
        if (dateOfBirth.Date > onDate.Date.AddYears(-age))
            age--;
        return age;
    }
}
