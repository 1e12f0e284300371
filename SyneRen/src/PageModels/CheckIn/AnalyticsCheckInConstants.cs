/*
 * Analytics events for the check-in bags screen. Each constant under AnalyticsEvents equals the
 * AnalyticsEvent member of the same name, in completed and failed pairs for the bags APIs, the
 * offers request and the purchase quantity change.
 */
using SyneRen.Core.Models.Common;

namespace SyneRen.PageModels.CheckIn;

/// <summary>
/// Analytics events of the check-in bags screen's API calls.
/// </summary>
public static class AnalyticsCheckInConstants
{
    /// <summary>
    /// Enum constants are compile-time values, so callers get the AnalyticsEvent value itself.
    /// </summary>
    public static class AnalyticsEvents
    {
        public const AnalyticsEvent GetBagsApisCompleted = AnalyticsEvent.GetBagsApisCompleted;
        public const AnalyticsEvent GetBagsApisFaild = AnalyticsEvent.GetBagsApisFaild;
        public const AnalyticsEvent GetOffersRequestCompleted = AnalyticsEvent.GetOffersRequestCompleted;
        public const AnalyticsEvent GetOffersRequestFailed = AnalyticsEvent.GetOffersRequestFailed;
        public const AnalyticsEvent PurchaseQuantityChangedCompleted = AnalyticsEvent.PurchaseQuantityChangedCompleted;
        public const AnalyticsEvent PurchaseQuantityChangedFailed = AnalyticsEvent.PurchaseQuantityChangedFailed;
    }
}
