/*
 * Records a check-in passenger lookup: the constructor copies the booking values from the trip and
 * the rest from its arguments, then takes any exception, and GetProperties writes them as strings
 * in a fixed order, leaving out nulls, before the error keys.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A passenger lookup of check-in: the booking, the page or flow, the passenger and journey.
/// </summary>
public class GetPassengersByIdAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string ConfirmationCode { get; set; }
    public bool? IsGroupBooking { get; set; }
    public string Page { get; set; }
    public string PassengerId { get; set; }
    public string JourneyId { get; set; }
    public string MarketType { get; set; }
    public int AttemptNumber { get; set; }

    public GetPassengersByIdAnalyticsModel(Trip trip, string page, string passengerId, string journeyId, string marketType, int attemptNumber = 0, Exception exception = null)
    {
        ConfirmationCode = trip?.ConfirmationCode;
        // Stays null when trip is null, and the IsGroupBooking key is then omitted; otherwise bool
        // ToString writes "True" or "False".
        IsGroupBooking = trip?.IsGroupBooking;
        Page = page;
        PassengerId = passengerId;
        JourneyId = journeyId;
        MarketType = marketType;
        AttemptNumber = attemptNumber;

        if (exception != null)
        {
            SetException(exception);
        }
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
        AddIfNotExists(data, nameof(IsGroupBooking), IsGroupBooking?.ToString());
        AddIfNotExists(data, nameof(Page), Page);
        AddIfNotExists(data, nameof(PassengerId), PassengerId);
        AddIfNotExists(data, nameof(JourneyId), JourneyId);
        AddIfNotExists(data, nameof(MarketType), MarketType);
        // AttemptNumber is an int, so it is always written, as "0" when the caller keeps the
        // default.
        AddIfNotExists(data, nameof(AttemptNumber), AttemptNumber.ToString());
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
