using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Core.Interfaces.Notifications;

/// <summary>
/// Push notifications and their per-trip and per-flight tags. Implemented by the platform
/// PlatformNotificationService classes of 026 (Droid and iOS) through their
/// AbstractNotificationService base.
/// </summary>
public interface INotificationService
{
    string AllowingPageName { get; }

    void Initialize();

    Task<bool> ArePushNotificationsEnabled();

    Task<bool> IsNotificationPermissionSet();

    Task<bool> ShouldShowNotificationsSoftAsk();

    Task<bool> AllowPushNotifications(bool showSettings, bool showAlert, string allowingPageName);

    void RegisterAllow(string allowingPageName);

    void LaunchNotificationsSystemSetting();

    Task ResetContactData();

    void AddTrip(Trip trip);

    void RemoveTrip(Trip trip);

    void AddFlight(Flight flight);

    void RemoveFlight(Flight flight);
}
