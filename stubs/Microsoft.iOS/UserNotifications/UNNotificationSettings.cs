// Stand-in for the iOS host: UserNotifications.UNNotificationSettings (the app's authorization status).
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	[Register ("UNNotificationSettings", true)]
	public class UNNotificationSettings : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UNNotificationSettings");

		internal UNNotificationSettings (UNAuthorizationStatus authorizationStatus)
			: base (NSObjectFlag.Empty)
		{
			AuthorizationStatus = authorizationStatus;
		}

		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// The real class also reports per-feature settings such as AlertSetting and SoundSetting;
		/// here only the status is kept.
		/// </summary>
		public UNAuthorizationStatus AuthorizationStatus { get; }
	}
}
