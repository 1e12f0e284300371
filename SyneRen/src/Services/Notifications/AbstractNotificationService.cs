/*
 * Holds what the platform notification services share: the permission request, the soft-ask
 * decision and a case-insensitive set of push tags made from trip confirmation codes and flight
 * ids. Subclasses report whether the permission is set and notifications are enabled, and they
 * register in RegisterAllow. AllowPushNotifications calls RegisterAllow only once notifications
 * are on. Each access to the tag set locks the set itself.
 */
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Services.Notifications;

/// <summary>
/// What the platforms' notification services share: asking for the push permission (with the
/// settings alert when it was refused), the soft ask, and the trips and flights whose updates the
/// user gets (their record locators and flight ids, kept as the push tags).
/// </summary>
public abstract class AbstractNotificationService : INotificationService
{
    /// <summary>
    /// The set is case-insensitive, so "ABC123" and "abc123" count as one tag. The set also serves
    /// as the lock for every access to it.
    /// </summary>
    private readonly HashSet<string> _tags = new(StringComparer.OrdinalIgnoreCase);

    protected AbstractNotificationService(IConfigurationService configurationService, ILocalizationService localizationService, IAlertsService alertsService, ILogService logService)
    {
        ConfigurationService = configurationService;
        LocalizationService = localizationService;
        AlertsService = alertsService;
        LogService = logService;
    }

    protected IConfigurationService ConfigurationService { get; }
    protected ILocalizationService LocalizationService { get; }
    protected IAlertsService AlertsService { get; }
    protected ILogService LogService { get; }

    public string AllowingPageName { get; protected set; }

    /// <summary>
    /// The push tags: the record locators of the trips and the ids of the flights followed.
    /// </summary>
    public IReadOnlyCollection<string> Tags
    {
        // This returns a copy taken under the lock, so callers can enumerate it while trips and
        // flights are added or removed.
        get { lock (_tags) { return _tags.ToList(); } }
    }

    public virtual void Initialize()
    {
        lock (_tags)
        {
            _tags.Clear();
        }
    }

    public abstract Task<bool> ArePushNotificationsEnabled();

    public abstract Task<bool> IsNotificationPermissionSet();

    public abstract void RegisterAllow(string allowingPageName);

    /// <summary>
    /// The checks short-circuit: when push notifications are not configurable, the platform is not
    /// asked at all. Otherwise the soft ask shows only while no permission is set and notifications
    /// are off.
    /// </summary>
    public virtual async Task<bool> ShouldShowNotificationsSoftAsk() =>
        ConfigurationService.ArePushNotificationsConfigurable
        && !await IsNotificationPermissionSet()
        && !await ArePushNotificationsEnabled();

    public virtual async Task<bool> AllowPushNotifications(bool showSettings, bool showAlert, string allowingPageName)
    {
        if (!await ArePushNotificationsEnabled())
        {
            // With no running app or no permissions service, the status stays Unknown, which
            // counts as refused below.
            var permissionsService = Application.Current?.Handler?.MauiContext?.Services.GetService<IPermissionsService>();
            var status = permissionsService is null
                ? PermissionStatus.Unknown
                : await permissionsService.CheckAndRequestPermissionAsync(new Permissions.PostNotifications());
            if (status != PermissionStatus.Granted)
            {
                // Refused before: only the system settings can turn notifications on.
                if (showSettings && (!showAlert || await AlertsService.ShowSettingsAsync("\uEA1D", "MorePage_AllowPushNotificationsMessage", "MorePage_AllowPushNotificationsTitle", null)))
                {
                    LaunchNotificationsSystemSetting();
                }

                // A refusal ends here with false whether or not the settings were opened.
                // RegisterAllow therefore runs only when notifications were already on or were
                // just granted.
                return false;
            }
        }

        RegisterAllow(allowingPageName);
        return true;
    }

    public virtual void LaunchNotificationsSystemSetting()
    {
        try
        {
            AppInfo.Current.ShowSettingsUI();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to open the notification settings.");
        }
    }

    public virtual Task ResetContactData()
    {
        lock (_tags)
        {
            _tags.Clear();
        }

        AllowingPageName = null;
        return Task.CompletedTask;
    }

    public virtual void AddTrip(Trip trip) => Change(trip?.ConfirmationCode, true);

    public virtual void RemoveTrip(Trip trip) => Change(trip?.ConfirmationCode, false);

    public virtual void AddFlight(Flight flight) => Change(flight?.Id, true);

    public virtual void RemoveFlight(Flight flight) => Change(flight?.Id, false);

    private void Change(string? tag, bool add)
    {
        // A null trip or flight, or one without a code or id, leaves the tags unchanged.
        if (string.IsNullOrEmpty(tag))
        {
            return;
        }

        lock (_tags)
        {
            // Adding a tag that is already present, or removing one that is absent, changes
            // nothing.
            if (add)
            {
                _tags.Add(tag);
            }
            else
            {
                _tags.Remove(tag);
            }
        }
    }
}
