// Plain stand-in for the Adobe analytics calls (the Adobe bindings have no track calls): logs the events.
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Serilog;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Platform;

namespace SyneRen.Droid.Services;

/// <summary>
/// Analytics on Android. The analytics SDK's binding (parts 001, 012, 016) has no track calls, so
/// actions and states go to the log; the campaign of the last app link is kept for them.
/// </summary>
public class AnalyticsService : IAnalyticsService
{
    public string? CampaignMessageId { get; private set; }

    public void TrackAction(string action, AnalyticsData data) =>
        Log.Debug("Analytics action {Action} {@Data}", action, data);

    public Task TrackStateAsync(string state, AnalyticsData data)
    {
        Log.Debug("Analytics state {State} {@Data}", state, data);
        return Task.CompletedTask;
    }

    public Task<string> GenerateVisitorUrl(string url) => Task.FromResult(url);

    public void SetAnalyticsCampaignMessageId(Uri uri)
    {
        var query = System.Web.HttpUtility.ParseQueryString(uri?.Query ?? string.Empty);
        CampaignMessageId = query["cid"] ?? query["ua_cid"] ?? CampaignMessageId;
    }

    public void TrackAirshipPnrEvent(Trip trip, bool isAdded) =>
        Log.Debug("Analytics trip {ConfirmationCode} {Change}", trip?.ConfirmationCode, isAdded ? "added" : "removed");
}
