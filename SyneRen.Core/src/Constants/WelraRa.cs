namespace SyneRen.Core.Constants;

/// <summary>
/// WelraRa chat settings. BrandIdKey is the parameter name and BrandId its value.
/// </summary>
public static class WelraRa
{
    public const string BrandIdKey = "brandId";

    public const string BrandId = "WELRARA_BRAND_ID";

    public const string AppInstallId = "WELRARA_APP_INSTALL_ID";

    public const string EngagementEntryPoint = "sec://mobile";
}
