// Stand-in for the iOS host: UserNotifications.UNNotificationContent (what a notification shows).
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	/// <summary>
	/// Has none of the real class's properties, such as Title, Body and UserInfo.
	/// </summary>
	[Register ("UNNotificationContent", true)]
	public class UNNotificationContent : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UNNotificationContent");

		public UNNotificationContent ()
			: base (NSObjectFlag.Empty)
		{
		}

		protected internal UNNotificationContent (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;
	}
}
