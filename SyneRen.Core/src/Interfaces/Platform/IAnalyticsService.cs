using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Models.Platform;

namespace SyneRen.Core.Interfaces.Platform;

/// <summary>
/// The platform's marketing analytics (actions, page states, visitor URLs). No implementation in
/// the given parts.
/// </summary>
public interface IAnalyticsService
{
    void TrackAction(string action, AnalyticsData data);

    Task TrackStateAsync(string state, AnalyticsData data);

    Task<string> GenerateVisitorUrl(string url);

    void SetAnalyticsCampaignMessageId(Uri uri);

    void TrackAirshipPnrEvent(Trip trip, bool isAdded);
}
