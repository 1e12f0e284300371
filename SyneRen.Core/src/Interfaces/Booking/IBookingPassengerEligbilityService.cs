namespace SyneRen.Core.Interfaces.Booking;

/// <summary>
/// Age rules for the guests of a booking. No implementation in the given parts.
/// </summary>
public interface IBookingPassengerEligbilityService
{
    bool IsAdultOnDepartureDate(DateTime dateOfBirth, DateTime departureDate);

    bool HasUnaccompaniedMinor(List<DateTime> datesOfBirth, DateTime departureDate, bool isMarketInternational);
}
