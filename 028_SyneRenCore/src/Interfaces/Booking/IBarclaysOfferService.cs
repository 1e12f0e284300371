using FrequentFlyer = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.FrequentFlyer;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Offers.Passenger;

namespace SyneRen.Core.Interfaces.Booking;

/// <summary>
/// Eligibility for the credit card offer shown while booking. No implementation in the given parts.
/// </summary>
public interface IBarclaysOfferService
{
    bool IsEligibleBarclaysOffer(Passenger passenger, FrequentFlyer currentUser);

    int? CalculateAge(DateTime dateOfBirth, DateTime onDate);
}
