// Stand-in for the iOS host: UserNotifications.UNNotification (its request and date).
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	[Register ("UNNotification", true)]
	public class UNNotification : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UNNotification");

		protected internal UNNotification (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public UNNotificationRequest? Request { get; init; }
	}
}
