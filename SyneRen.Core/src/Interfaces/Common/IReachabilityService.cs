namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Network state: IsOffline is the connection, IsOfflineMode the app's offline mode. No
/// implementation in the given parts.
/// </summary>
public interface IReachabilityService
{
    bool IsOffline();

    bool IsOfflineMode();
}
