/*
 * Holds app key and secret pairs for each environment, an analytics identifier key, a date format
 * and a wildcard allow-list of URL patterns for opening links.
 */
namespace SyneRen.Core.Constants;

public static class ElnoNix
{
    public const string DevelopmentAppKey = "<DEVELOPMENT_APP_KEY>";
    public const string DevelopmentAppSecret = "<DEVELOPMENT_APP_SECRET>";

    public const string TestAppKey = "<TEST_APP_KEY>";
    public const string TestAppSecret = "<TEST_APP_SECRET>";

    public const string ProductionAppKey = "<PRODUCTION_APP_KEY>";
    public const string ProductionAppSecret = "<PRODUCTION_APP_SECRET>";

    public const string AnalyticsIdentifierId = "AA_visitorID";
    /// <summary>
    /// In this custom format, T is copied literally, HH gives the hour in 24-hour form, and zzz
    /// gives a signed hours:minutes UTC offset.
    /// </summary>
    public const string RelevantDateFormat24HourTime = "yyyy-MM-ddTHH:mm:sszzz";

    /// <summary>
    /// Each entry uses * as a wildcard. The array is public, static and not readonly, so its
    /// elements can be changed at runtime.
    /// </summary>
    public static string[] UrlAllowListScopeOpenUrl =
    [
        "https://www.carrier.example/*",
        "https://www.*.carrier.example/*",
        "https://*.carrier.example/*",
        "https://*.*.carrier.example/*",
        "https://cars.cartrawler.com/*",
        "https://travel.carrier.example/*",
        "https://www.etravelprotection.com/*",
        "https://activities.carrier.example/*",
        "https://diamondheadtours.com/*",
        "https://support.carrier.example/*",
        "https://www.allianzworldwidepartners.com/*",
        "https://azcontent.us/*",
        "https://feedback.inmoment.com/*",
        "https://www.vrbo.com/*"
    ];
}
