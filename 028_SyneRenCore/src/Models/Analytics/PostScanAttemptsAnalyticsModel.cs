using GALNONIX.Experience.Mobile.Core.Models.Analytics;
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

    public PostScanAttemptsAnalyticsModel(string paxId, CheckInModel checkInModel, Exception exception = null)
    {
        CheckInMode = checkInModel?.Mode.ToString() ?? "InternationalFlow";
        ConfirmationCode = checkInModel?.ConfirmationCode;
        IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking;
        JourneyId = checkInModel?.JourneyId;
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
        AddIfNotExists(data, nameof(IsGroupBooking), IsGroupBooking?.ToString());
        AddIfNotExists(data, nameof(PassengerId), PassengerId);
        AddIfNotExists(data, nameof(JourneyId), JourneyId);
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
