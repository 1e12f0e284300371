using SyneRen.Core.Interfaces.Booking;

namespace SyneRen.Services.Booking;

/// <summary>
/// Age rules of a booking's guests, judged on the first departure date: a guest of 12 or more
/// books as an adult (the search's "Adults (12+)"), and children under 15 cannot travel alone, so
/// a booking needs one guest of at least 15.
/// </summary>
public class BookingPassengerEligbilityService : IBookingPassengerEligbilityService
{
    public const int AdultAge = 12;
    public const int MinimumUnaccompaniedAge = 15;

    public bool IsAdultOnDepartureDate(DateTime dateOfBirth, DateTime departureDate) =>
        AgeOn(dateOfBirth, departureDate) >= AdultAge;

    public bool HasUnaccompaniedMinor(List<DateTime> datesOfBirth, DateTime departureDate, bool isMarketInternational)
    {
        if (datesOfBirth == null || datesOfBirth.Count == 0)
            return false;

        // The same age applies on every market.
        return datesOfBirth.All(dateOfBirth => AgeOn(dateOfBirth, departureDate) < MinimumUnaccompaniedAge);
    }

    private static int AgeOn(DateTime dateOfBirth, DateTime onDate)
    {
        var age = onDate.Year - dateOfBirth.Year;
        if (dateOfBirth.Date > onDate.Date.AddYears(-age))
            age--;
        return age;
    }
}
