// Stand-in for the Airship iOS SDK: UANotificationServiceExtension, the notification service
// extension that apps subclass. A plain stand-in: it fetches no media and hands the notification's
// content back to the system unchanged.
using Foundation;
using ObjCRuntime;
using UserNotifications;

namespace ElnoNix {
	[Register ("UANotificationServiceExtension", true)]
	public class UANotificationServiceExtension : UNNotificationServiceExtension {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UANotificationServiceExtension");

		public UANotificationServiceExtension ()
		{
		}

		protected internal UANotificationServiceExtension (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public override void DidReceiveNotificationRequest (UNNotificationRequest request, Action<UNNotificationContent> contentHandler)
		{
			contentHandler (request.Content);
		}
	}
}
