// Stand-in for the iOS host: UserNotifications.UNNotificationRequest (its content).
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	[Register ("UNNotificationRequest", true)]
	public class UNNotificationRequest : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UNNotificationRequest");

		protected internal UNNotificationRequest (NativeHandle handle)
			: base (handle)
		{
			// Content is a new, empty object here, whereas the real request reads its content from
			// the native request.
			Content = new UNNotificationContent ();
		}

		public override NativeHandle ClassHandle => class_ptr;

		public UNNotificationContent Content { get; }
	}
}
