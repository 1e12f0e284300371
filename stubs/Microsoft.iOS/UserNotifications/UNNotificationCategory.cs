// Stand-in for the iOS host: UserNotifications.UNNotificationCategory (its identifier).
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	[Register ("UNNotificationCategory", true)]
	public class UNNotificationCategory : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UNNotificationCategory");

		protected internal UNNotificationCategory (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public string Identifier { get; init; } = string.Empty;
	}
}
