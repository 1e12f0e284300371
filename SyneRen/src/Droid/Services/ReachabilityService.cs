using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Droid.Services;

/// <summary>
/// Whether the device can reach the internet (Android's connectivity): without it the app is
/// offline and shows what it has cached.
/// </summary>
public class ReachabilityService : IReachabilityService
{
    public bool IsOffline() => Connectivity.Current.NetworkAccess != NetworkAccess.Internet;

    public bool IsOfflineMode() => IsOffline();
}
