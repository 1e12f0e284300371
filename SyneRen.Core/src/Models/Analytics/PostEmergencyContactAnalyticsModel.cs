/*
 * Records an emergency-contact submission for analytics, pairing the contact's name and phone
 * parts with passenger and booking identifiers from the check-in state. One constructor serves the
 * success case. The other serves the failure case and also stores the attempt count and hands the
 * exception to the inherited SetException. GetProperties turns the fields into a string dictionary
 * and appends the exception data.
 */
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics;

public class PostEmergencyContactAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string CheckInMode { get; set; }
    public string ConfirmationCode { get; set; }
    public bool? IsGroupBooking { get; set; }
    public string Name { get; set; }
    public string CountryPhoneExtension { get; set; }
    public string PhoneNumber { get; set; }
    public string CountryCode { get; set; }
    public string PassengerId { get; set; }
    public string JourneyId { get; set; }
    public int AttemptNumber { get; set; }

    /// <summary>
    /// In this success constructor AttemptNumber keeps its default of 0, which GetProperties still
    /// reports as "0".
    /// </summary>
    public PostEmergencyContactAnalyticsModel(EmergencyContactRequestBody emergencyContactRequest,
        CheckInModel checkInModel)
    {
        // The mode is fixed to this literal rather than read from checkInModel, so both
        // constructors report the same mode whatever the check-in model holds.
        CheckInMode = "InternationalFlow";
        ConfirmationCode = checkInModel?.ConfirmationCode;
        IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking;
        Name = emergencyContactRequest?.EmergencyContact?.Name;
        CountryPhoneExtension = emergencyContactRequest?.EmergencyContact?.PhoneNumber?.CountryPhoneExtension;
        PhoneNumber = emergencyContactRequest?.EmergencyContact?.PhoneNumber?.Number;
        CountryCode = emergencyContactRequest?.EmergencyContact?.PhoneNumber?.CountryCode;
        PassengerId = emergencyContactRequest?.PassengerId;
        JourneyId = checkInModel?.JourneyId;
    }

    /// <summary>
    /// This repeats the success constructor's field mapping by hand, so a new field must be added
    /// to both constructors to be reported in both cases.
    /// </summary>
    public PostEmergencyContactAnalyticsModel(Exception exception, EmergencyContactRequestBody emergencyContactRequest,
        CheckInModel checkInModel, int attempts)
    {
        CheckInMode = "InternationalFlow";
        ConfirmationCode = checkInModel?.ConfirmationCode;
        IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking;
        Name = emergencyContactRequest?.EmergencyContact?.Name;
        CountryPhoneExtension = emergencyContactRequest?.EmergencyContact?.PhoneNumber?.CountryPhoneExtension;
        PhoneNumber = emergencyContactRequest?.EmergencyContact?.PhoneNumber?.Number;
        CountryCode = emergencyContactRequest?.EmergencyContact?.PhoneNumber?.CountryCode;
        PassengerId = emergencyContactRequest?.PassengerId;
        JourneyId = checkInModel?.JourneyId;
        AttemptNumber = attempts;
        SetException(exception);
    }

    public Dictionary<string, string> GetProperties()
    {
        var properties = new Dictionary<string, string>();
        properties = AddIfNotExists(properties, nameof(CheckInMode), CheckInMode);
        AddIfNotExists(properties, nameof(ConfirmationCode), ConfirmationCode);
        // A null IsGroupBooking becomes an empty string through Nullable.ToString, not a missing
        // key.
        AddIfNotExists(properties, nameof(IsGroupBooking), IsGroupBooking.ToString());
        AddIfNotExists(properties, nameof(Name), Name);
        AddIfNotExists(properties, nameof(CountryPhoneExtension), CountryPhoneExtension);
        AddIfNotExists(properties, nameof(PhoneNumber), PhoneNumber);
        AddIfNotExists(properties, nameof(CountryCode), CountryCode);
        AddIfNotExists(properties, nameof(PassengerId), PassengerId);
        AddIfNotExists(properties, nameof(JourneyId), JourneyId);
        AddIfNotExists(properties, nameof(AttemptNumber), AttemptNumber.ToString());
        AddExceptionPropertiesIfNotExists(properties);
        return properties;
    }
}
