using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Core.Interfaces.CheckIn;

/// <summary>
/// Validation of what a guest enters during check-in. Implemented by ValidationService, which no
/// given part holds.
/// </summary>
public interface IValidationService
{
    IList<Passenger> GetMatchingPassengersByPersonalInfo(IList<Passenger> passengers, string firstName, string lastName, string dateOfBirth);

    bool IsValidEmail(string email);

    bool IsValidPhoneNumber(string number, string countryCode);

    bool IsValidFrequentFlyerNumber(string frequentFlyerProgram, int numberLength);
}
