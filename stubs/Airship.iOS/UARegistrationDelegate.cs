// Stand-in for the Airship iOS SDK: UARegistrationDelegate, the model class Airship tells about APNs and
// notification registration; methods not overridden do nothing.
using Foundation;
using ObjCRuntime;
using UserNotifications;

namespace ElnoNix {
	[Register ("UARegistrationDelegate", false)]
	[Model]
	public class UARegistrationDelegate : NSObject {
		public UARegistrationDelegate ()
			: base (NSObjectFlag.Empty)
		{
		}

		public virtual void ApnsRegistrationFailed (NSError error)
		{
		}

		public virtual void ApnsRegistrationSucceeded (NSData deviceToken)
		{
		}

		public virtual void NotificationRegistrationFinished (UAAuthorizedNotificationSettings authorizedSettings, NSSet<UNNotificationCategory> categories, UAAuthorizationStatus status)
		{
		}

		public virtual void NotificationAuthorizedSettingsDidChange (UAAuthorizedNotificationSettings authorizedSettings)
		{
		}
	}
}
