using System.Globalization;
using System.Text.RegularExpressions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Infrastructure;

namespace SyneRen.Services.CheckIn;

/// <summary>
/// Checks what a guest enters during check-in: which passengers of the trip a name and date of
/// birth match, emails, phone numbers, frequent flyer numbers, and a scanned passport against the
/// reservation (names, date of birth, expiry before the flight arrives).
/// </summary>
public class ValidationService : IValidationService
{
    private const int RequiredNumberLengthUSA = 10;

    private static readonly string[] DateFormats =
    {
        "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ssK", "yyyyMMdd", "yyMMdd", "MM/dd/yyyy", "M/d/yyyy", "dd.MM.yyyy"
    };

    /// <summary>
    /// Passengers whose first and last name equal the given ones (case and outer spaces ignored);
    /// an empty date of birth leaves the match to the names, else the birth dates must be the same day.
    /// </summary>
    public IList<Passenger> GetMatchingPassengersByPersonalInfo(IList<Passenger> passengers, string firstName, string lastName, string dateOfBirth)
    {
        return (passengers ?? new List<Passenger>())
            .Where(p => NamesMatch(p?.Name?.FirstName, firstName)
                        && NamesMatch(p?.Name?.LastName, lastName)
                        && (string.IsNullOrWhiteSpace(dateOfBirth) || DatesMatch(p?.DateOfBirth, dateOfBirth)))
            .ToList();
    }

    public bool IsValidEmail(string email)
    {
        return !string.IsNullOrWhiteSpace(email) && Regex.IsMatch(email.Trim(), Validators.Email, RegexOptions.IgnoreCase);
    }

    /// <summary>
    /// A number of the United States / Canada (+1) needs ten digits; any other country any digits.
    /// </summary>
    public bool IsValidPhoneNumber(string number, string countryCode)
    {
        if (string.IsNullOrWhiteSpace(number))
        {
            return false;
        }

        var digits = new string(number.Where(char.IsDigit).ToArray());
        var code = (countryCode ?? string.Empty).Trim();
        if (code == "1" || code == "+1" || code.StartsWith("+1 ", StringComparison.Ordinal) || code.Equals("US", StringComparison.OrdinalIgnoreCase) || code.Equals("USA", StringComparison.OrdinalIgnoreCase))
        {
            return digits.Length == RequiredNumberLengthUSA;
        }

        return digits.Length > 0;
    }

    /// <summary>
    /// The number's length for the programme picked: the partner mileage plan takes 2 to 12
    /// characters, the carrier's own miles number up to 9.
    /// </summary>
    public bool IsValidFrequentFlyerNumber(string frequentFlyerProgram, int numberLength)
    {
        if (string.Equals(frequentFlyerProgram, Strings.PassengerSelectionPage_TalrivanAirlinesMileagePlanText, StringComparison.OrdinalIgnoreCase))
        {
            return numberLength >= Api.IxleRexMileagePlanMinLength && numberLength <= Api.IxleRexMileagePlanMaxLength;
        }

        return numberLength > 0 && numberLength <= Api.LanmenoMilesNumberMaxLength;
    }

    /// <summary>
    /// Whether the scanned passport's first name, last name and date of birth are those of the
    /// reservation's passenger.
    /// </summary>
    public (bool FirstNameMatches, bool LastNameMatches, bool DateOfBirthMatches) PassportPassengerMatchesPnrPassenger(Passenger passenger, string firstName, string lastName, string dateOfBirth)
    {
        return (NamesMatch(passenger?.Name?.FirstName, firstName),
                NamesMatch(passenger?.Name?.LastName, lastName),
                DatesMatch(passenger?.DateOfBirth, dateOfBirth));
    }

    /// <summary>
    /// A passport is expired when it expires before the day the flight arrives (today when the
    /// arrival is unknown); an expiry date that cannot be read counts as expired.
    /// </summary>
    public bool IsPassengerPassportExpired(string expiryDate, DateTime? arrivalUtc)
    {
        if (!TryParseDate(expiryDate, out var expiry))
        {
            return true;
        }

        return expiry.Date < (arrivalUtc ?? DateTime.UtcNow).Date;
    }

    private static bool NamesMatch(string reservationName, string enteredName)
    {
        return !string.IsNullOrWhiteSpace(reservationName)
               && !string.IsNullOrWhiteSpace(enteredName)
               && string.Equals(reservationName.Trim(), enteredName.Trim(), StringComparison.OrdinalIgnoreCase);
    }

    private static bool DatesMatch(string first, string second)
    {
        return TryParseDate(first, out var a) && TryParseDate(second, out var b) && a.Date == b.Date;
    }

    private static bool TryParseDate(string value, out DateTime date)
    {
        date = default;
        if (string.IsNullOrWhiteSpace(value))
        {
            return false;
        }

        return DateTime.TryParseExact(value.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out date)
               || DateTime.TryParse(value.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out date);
    }
}
