namespace SyneRen.Core.Constants;

/// <summary>
/// Settings for the Alderio messaging service.
/// </summary>
public static class Alderio
{
    /// <summary>
    /// Resource file name that is loaded alongside the account and app identifiers.
    /// </summary>
    public const string JsonKeyDataBundleResourceFileName = "server_keys_message_hosted.json";
    public const string AccountId = "ALDERIO_ACCOUNT_ID";
    public const string AppId = "ALDERIO_APP_ID";
    public const string Url = "https://acertm.services.airline.example/v2/mobile/message";
}
