namespace SyneRen.Core.Constants;

/// <summary>
/// Galralio identity-verification settings. CustomerInternalReference is a fixed literal sent for
/// check-in.
/// </summary>
public static class Galralio
{
    public const string CustomerInternalReference = "MOBILE_APP_CHECKIN";
    public const string ApiToken = "GALRALIO_API_TOKEN";
    public const string ApiSecret = "GALRALIO_API_SECRET";
}
