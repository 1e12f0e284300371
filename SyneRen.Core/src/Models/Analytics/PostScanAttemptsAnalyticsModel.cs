/*
 * Reports a scan-attempts post for one passenger to analytics. Booking identifiers come from the
 * check-in state and the passenger id from the caller. An optional exception is recorded through
 * the inherited SetException.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics;

public class PostScanAttemptsAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string JourneyId { get; set; }
    public string PassengerId { get; set; }

    public bool? IsGroupBooking { get; set; }

    public string ConfirmationCode { get; set; }
    public string CheckInMode { get; set; }

    public PostScanAttemptsAnalyticsModel(string paxId, CheckInModel checkInInfo, Exception exception = null)
    {
        // Only a null check-in model falls back to "InternationalFlow". When a model is present,
        // its own Mode is reported.
        CheckInMode = checkInInfo?.Mode.ToString() ?? "InternationalFlow";
        ConfirmationCode = checkInInfo?.ConfirmationCode;
        IsGroupBooking = checkInInfo?.TripInfo?.IsGroupBooking;
        JourneyId = checkInInfo?.JourneyId;
        PassengerId = paxId;
        
        if (exception != null)
        {
            SetException(exception);
        }
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();

        data = AddIfNotExists(data, nameof(CheckInMode), CheckInMode);
        AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
        // The null-conditional call passes null for an unknown flag, where the other models pass
        // an empty string.
        AddIfNotExists(data, nameof(IsGroupBooking), IsGroupBooking?.ToString());
        AddIfNotExists(data, nameof(PassengerId), PassengerId);
        AddIfNotExists(data, nameof(JourneyId), JourneyId);
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
