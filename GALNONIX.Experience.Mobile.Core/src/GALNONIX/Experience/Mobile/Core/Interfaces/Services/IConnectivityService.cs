namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Tells the services whether the device can reach the network before they send a request.
    /// </summary>
    public interface IConnectivityService
    {
        bool IsOffline();
    }
}
