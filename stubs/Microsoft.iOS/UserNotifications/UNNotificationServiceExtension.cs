// Stand-in for the iOS host: UserNotifications.UNNotificationServiceExtension, the base of a
// notification service extension; the system sends it the two selectors below.
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	[Register ("UNNotificationServiceExtension", true)]
	public class UNNotificationServiceExtension : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UNNotificationServiceExtension");

		public UNNotificationServiceExtension ()
			: base (NSObjectFlag.Empty)
		{
		}

		protected internal UNNotificationServiceExtension (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		[Export ("didReceiveNotificationRequest:withContentHandler:")]
		public virtual void DidReceiveNotificationRequest (UNNotificationRequest request, Action<UNNotificationContent> contentHandler)
		{
		}

		[Export ("serviceExtensionTimeWillExpire")]
		public virtual void TimeWillExpire ()
		{
		}
	}
}
