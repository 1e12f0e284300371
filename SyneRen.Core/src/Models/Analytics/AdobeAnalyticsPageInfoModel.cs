/*
 * Holds a site section and screen name for page tracking, and prefixes the screen name to form the
 * page name, so "Home" gives "ha:app:us:Home".
 */
namespace SyneRen.Core.Models.Analytics;

public class AdobeAnalyticsPageInfoModel
{
    public string SiteSection { get; set; }
    public string ScreenName { get; set; }
    public string AnalyticsPageName => $"ha:app:us:{ScreenName}";

    public AdobeAnalyticsPageInfoModel(string siteSection = null, string screenName = null)
    {
        SiteSection = siteSection;
        ScreenName = screenName;
    }
}
