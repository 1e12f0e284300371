// Stand-in for the iOS host: UserNotifications.UNUserNotificationCenterDelegate, the model class whose overrides the
// notification centre calls; a method not overridden answers as iOS does without a delegate (nothing presented).
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	[Register ("UNUserNotificationCenterDelegate", false)]
	[Model]
	public class UNUserNotificationCenterDelegate : NSObject {
		public UNUserNotificationCenterDelegate ()
			: base (NSObjectFlag.Empty)
		{
		}

		public virtual void WillPresentNotification (UNUserNotificationCenter center, UNNotification notification, Action<UNNotificationPresentationOptions> completionHandler)
		{
			completionHandler (UNNotificationPresentationOptions.None);
		}
	}
}
