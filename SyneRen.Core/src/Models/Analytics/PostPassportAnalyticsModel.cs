/*
 * Captures a passport submission for analytics. It combines per-passenger passport fields,
 * regulatory state held on the check-in model, and route details passed in by the caller. Every
 * value is stored as a string so GetProperties can hand it straight to the inherited
 * AddIfNotExists helper. Multi-passenger values are comma-joined in request order, and an optional
 * exception is attached through SetException.
 */
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics;

public class PostPassportAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string AttemptNumber { get; set; }
    public string CheckInMode { get; set; }
    public string ConfirmationCode { get; set; }
    public string ExpiryDate { get; set; }
    public string FlightRoute { get; set; }
    public string Gender { get; set; }
    public string HasOAConnecting { get; set; }
    public string IsGroupBooking { get; set; }
    public string IssuanceCountry { get; set; }
    public string MissingVisaPassengerIds { get; set; }
    public string Nationality { get; set; }
    public string NumberOfPassengers { get; set; }
    public string OperatedBy { get; set; }
    public string PassportCount { get; set; }
    public string PassportInfoIncompletePassengerIds { get; set; }

    public PostPassportAnalyticsModel(ICollection<PassportsRequest> passportsRequests, CheckInModel checkInInfo,
        string hasOaConnecting, string operatedBy, string flightRoute, Exception exception = null)
    {
        // When the check-in model or its regulatory details are null the counter cannot be read,
        // and the literal "Unknown" is used instead. Otherwise the failure counter is written as a
        // number, such as "2".
        AttemptNumber = checkInInfo?.InternationalRegulatoryDetailsModel?.PostPassportFailedAttempts.ToString() ?? "Unknown";

        CheckInMode = checkInInfo?.Mode.ToString();
        ConfirmationCode = checkInInfo?.TripInfo?.ConfirmationCode;
        FlightRoute = flightRoute;
        HasOAConnecting = hasOaConnecting;
        // A missing flag is treated as false, so this reports "False" rather than an empty value.
        IsGroupBooking = (checkInInfo?.TripInfo?.IsGroupBooking ?? false).ToString();
        // A null list falls back to an empty one, giving an empty string rather than null. Ids "a"
        // and "b" give "a,b".
        MissingVisaPassengerIds = string.Join(",", checkInInfo?.InternationalRegulatoryDetailsModel?.MissingVisaPassengerIds ?? new List<string>());
        OperatedBy = operatedBy;
        PassportInfoIncompletePassengerIds = string.Join(",", checkInInfo?.InternationalRegulatoryDetailsModel?.PassportInfoIncompletePassengerIds ?? new List<string>());

        // Passport fields are set only when at least one request is present. With a null or empty
        // collection they stay null.
        if ((passportsRequests?.Count ?? 0) > 0)
        {
            // string.Join treats null elements as empty, so a passenger with no passport or date
            // still takes an empty slot. This keeps positions aligned across ExpiryDate, Gender,
            // IssuanceCountry and Nationality. ToShortDateString uses the current culture's date
            // format.
            ExpiryDate = string.Join(",", passportsRequests?.Select(x => x?.Passport?.ExpiryDate?.ToShortDateString()) ?? new List<string>());
            Gender = string.Join(",", passportsRequests?.Select(x => x?.Passport?.Gender?.ToString()) ?? new List<string>());
            IssuanceCountry = string.Join(",", passportsRequests?.Select(x => x?.Passport?.IssuanceCountry) ?? new List<string>());
            Nationality = string.Join(",", passportsRequests?.Select(x => x?.Passport?.NationalityCode) ?? new List<string>());
            // Enumerable.Count reads ICollection.Count directly, so two requests give "2".
            PassportCount = (passportsRequests?.Count() ?? 0).ToString();
        }

        if (exception != null)
        {
            SetException(exception);
        }
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(AttemptNumber), AttemptNumber);
        data = AddIfNotExists(data, nameof(CheckInMode), CheckInMode);
        data = AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
        data = AddIfNotExists(data, nameof(ExpiryDate), ExpiryDate);
        data = AddIfNotExists(data, nameof(FlightRoute), FlightRoute);
        data = AddIfNotExists(data, nameof(Gender), Gender);
        data = AddIfNotExists(data, nameof(HasOAConnecting), HasOAConnecting);
        data = AddIfNotExists(data, nameof(IsGroupBooking), IsGroupBooking);
        data = AddIfNotExists(data, nameof(IssuanceCountry), IssuanceCountry);
        data = AddIfNotExists(data, nameof(MissingVisaPassengerIds), MissingVisaPassengerIds);
        data = AddIfNotExists(data, nameof(Nationality), Nationality);
        data = AddIfNotExists(data, nameof(NumberOfPassengers), NumberOfPassengers);
        data = AddIfNotExists(data, nameof(OperatedBy), OperatedBy);
        data = AddIfNotExists(data, nameof(PassportCount), PassportCount);
        data = AddIfNotExists(data, nameof(PassportInfoIncompletePassengerIds), PassportInfoIncompletePassengerIds);
        data = AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
