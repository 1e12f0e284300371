/*
 * Records a passport scan attempts request: the constructor joins the passenger ids and the
 * attempt counts into comma lists, copies the booking values from the trip, takes any exception,
 * and GetProperties writes the values that are not null before the error keys.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A request for the passport scan attempts of the selected passengers.
/// </summary>
public class GetScanAttemptsAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string PassengerIds { get; set; }
    public string ConfirmationCode { get; set; }
    public bool? IsGroupBooking { get; set; }
    public string Page { get; set; }
    public string JourneyId { get; set; }
    public string ScanAttempts { get; set; }

    public GetScanAttemptsAnalyticsModel(ICollection<string> paxIds, Trip trip, string page, string journeyId, List<int> attempts = null, Exception Exception = null)
    {
        // A null id collection joins to an empty string, not null, so the PassengerIds key is
        // still written; ids P1 and P2 give "P1,P2".
        PassengerIds = string.Join(",", paxIds ?? new List<string>());
        ConfirmationCode = trip?.ConfirmationCode;
        IsGroupBooking = trip?.IsGroupBooking;
        Page = page;
        JourneyId = journeyId;
        // Attempts are listed in the order of the passenger ids.
        ScanAttempts = attempts == null ? null : string.Join(",", attempts);

        if (Exception != null)
        {
            SetException(Exception);
        }
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(PassengerIds), PassengerIds);
        AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
        AddIfNotExists(data, nameof(IsGroupBooking), IsGroupBooking?.ToString());
        AddIfNotExists(data, nameof(Page), Page);
        AddIfNotExists(data, nameof(JourneyId), JourneyId);
        // Attempts 1 and 3 were joined to "1,3"; a null list left ScanAttempts null and the key
        // out, while an empty list gives an empty string that is still written.
        AddIfNotExists(data, nameof(ScanAttempts), ScanAttempts);
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
