/*
 * Receives Firebase token refreshes and push messages on Android and forwards them to the Airship
 * integration and to the chat service resolved from the MAUI service container. The two token
 * forwards sit in separate try blocks, so a failure in the first still lets the second run, and
 * each failure is logged through ILogService. Incoming messages go to the chat service first, and
 * only those it does not claim reach Airship. Each path then broadcasts its own MessagingCenter
 * notice.
 */
using Android.App;
using Firebase.Messaging;
using ElnoNix.Push.Fcm;

using Microsoft.Extensions.DependencyInjection;
using SyneRen.WelraRa.Android;
using SyneRen.Core.Interfaces.Common;
using Microsoft.Maui.Controls;

namespace SyneRen.Droid.Services;

[IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
[Service(Exported = false)]
public class LanmenoFirebaseMessagingService : FirebaseMessagingService
{
	public override void OnNewToken(string token)
	{
		try
		{
			AirshipFirebaseIntegration.ProcessNewToken(Microsoft.Maui.ApplicationModel.Platform.AppContext, token);
		}
		catch (Exception ex)
		{
			var mauiContext = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext;

			var logService = mauiContext.Services.GetService<ILogService>();

			logService.Error(ex, "Failed to update elnonix FCM token.");
		}

		try
		{
			var mauiContext = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext;

			// The as cast gives null when the registered IChatService is some other type, and the
			// null-conditional call then skips it.
			var welrara_chatService = mauiContext.Services.GetService<IChatService>() as ChatService;
			welrara_chatService?.OnNewToken(token);
		}
		catch (Exception ex)
		{
			var mauiContext = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext;

			var logService = mauiContext.Services.GetService<ILogService>();

			logService.Error(ex, "Failed to update live person FCM token.");
		}
	}

	public override void OnMessageReceived(RemoteMessage message)
	{
		try
		{
			if (message == null)
			{
				return;
			}

			var mauiContext = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext;
			var welrara_chatService = mauiContext.Services.GetService<IChatService>() as ChatService;

			var isWelraRaMessage = welrara_chatService?.HandleMessageIfWelraRaPushMessage(message);
			// The result is null when no ChatService is resolved. That counts as false, so the
			// message is handed to Airship.
			if (isWelraRaMessage ?? false)
			{
				MessagingCenter.Send<object>(this, "com.welrara.chatkey");
			}
			else
			{
				AirshipFirebaseIntegration.ProcessMessageSync(Microsoft.Maui.ApplicationModel.Platform.AppContext, message);

				MessagingCenter.Send<object>(this, "com.elnonix.notification.message_list_updated");
			}
		}
		catch (Exception ex)
		{
			var mauiContext = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext;

			var logService = mauiContext.Services.GetService<ILogService>();

			logService.Error(ex, ex.Message);
		}
	}
}
