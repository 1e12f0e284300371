/*
 * Handles Android notification permission checks and opt-in on top of AbstractNotificationService.
 * It uses the shared IPermissionsService for the POST_NOTIFICATIONS permission and Airship's push
 * manager to enable user notifications.
 */
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Services.Notifications;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using ElnoNix;

namespace SyneRen.Droid.Services;

public class PlatformNotificationService : AbstractNotificationService
{
	public PlatformNotificationService(IConfigurationService configurationService, ILocalizationService localizationService, IAlertsService alertsService, ILogService logService)
		: base(configurationService, localizationService, alertsService, logService)
	{
	}

	public override async Task<bool> IsNotificationPermissionSet()
	{
		// When configuration marks push as not configurable, the OS is not consulted and false is
		// returned.
		if (!base.ConfigurationService.ArePushNotificationsConfigurable)
		{
			return false;
		}
		IPermissionsService service = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IPermissionsService>();
        var status = await service.CheckPermissionAsync<Permissions.PostNotifications>(new Permissions.PostNotifications());
        var rationale = service.ShouldShowRationale<Permissions.PostNotifications>(new Permissions.PostNotifications());
		// Also returns true when Android advises showing a rationale, meaning the user denied once
		// but can still be asked. For example, a status of Denied with rationale true returns
		// true.
		return status == PermissionStatus.Granted || rationale;
	}

	public override void RegisterAllow(string allowingPageName)
	{
		base.AllowingPageName = allowingPageName;
		UAirship.Shared().PushManager.UserNotificationsEnabled = true;
	}

	public override async Task<bool> ArePushNotificationsEnabled()
	{
		try
		{
			// Unlike IsNotificationPermissionSet, only Granted counts here and configuration is
			// ignored. Any exception is logged and read as false.
			return await Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
				.GetService<IPermissionsService>()
				.CheckPermissionAsync<Permissions.PostNotifications>(new Permissions.PostNotifications()) == PermissionStatus.Granted;
		}
		catch (Exception ex)
		{
			base.LogService.Error(ex, "Unable to retrieve push notifications setting.");
			return false;
		}
	}
}
