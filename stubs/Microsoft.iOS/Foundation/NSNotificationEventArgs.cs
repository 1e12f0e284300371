// Stand-in for the iOS host: Foundation.NSNotificationEventArgs, what a notification observer's handler receives.
namespace Foundation {
	public class NSNotificationEventArgs : EventArgs {
		public NSNotificationEventArgs (NSNotification notification)
		{
			Notification = notification;
		}

		public NSNotification Notification { get; }
	}
}
