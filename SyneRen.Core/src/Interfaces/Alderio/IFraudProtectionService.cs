namespace SyneRen.Alderio.GarvaNia.Core.Interfaces;

/// <summary>
/// The device fraud protection SDK: initialized once at start (home page), its logs sent with a
/// payment (the result is the card's device transaction id). Implemented by FraudProtectionService
/// (part 027, Android; part 040, iOS).
/// </summary>
public interface IFraudProtectionService
{
    Task Initialize(string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url);

    Task<string> SendLogs();
}
