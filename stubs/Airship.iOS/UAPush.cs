// Stand-in for the Airship iOS SDK: UAPush, Airship's push module. A plain stand-in for a push SDK: turning user
// notifications on asks the notification centre for authorization and tells the registration delegate what was
// authorized, as Airship does; nothing registers with APNs.
using Foundation;
using UserNotifications;

namespace ElnoNix {
	public class UAPush {
		bool userPushNotificationsEnabled;

		internal UAPush ()
		{
		}

		public UARegistrationDelegate? RegistrationDelegate { get; set; }

		public bool BackgroundPushNotificationsEnabled { get; set; }

		public bool UserPushNotificationsEnabled {
			get => userPushNotificationsEnabled;
			set {
				userPushNotificationsEnabled = value;
				if (value)
					UNUserNotificationCenter.Current.RequestAuthorization (
						UNAuthorizationOptions.Alert | UNAuthorizationOptions.Badge | UNAuthorizationOptions.Sound,
						(granted, error) => RegistrationDelegate?.NotificationRegistrationFinished (
							granted ? UAAuthorizedNotificationSettings.Alert | UAAuthorizedNotificationSettings.Badge | UAAuthorizedNotificationSettings.Sound : UAAuthorizedNotificationSettings.None,
							new NSSet<UNNotificationCategory> (),
							granted ? UAAuthorizationStatus.Authorized : UAAuthorizationStatus.Denied));
			}
		}
	}
}
