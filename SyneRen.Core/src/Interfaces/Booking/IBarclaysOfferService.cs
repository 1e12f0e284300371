using FrequentFlyer = GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger;

namespace SyneRen.Core.Interfaces.Booking;

/// <summary>
/// Eligibility for the credit card offer shown while booking. No implementation in the given parts.
/// </summary>
public interface IBarclaysOfferService
{
    bool IsEligibleBarclaysOffer(Passenger passenger, FrequentFlyer currentUser);

    int? CalculateAge(DateTime dateOfBirth, DateTime onDate);
}
