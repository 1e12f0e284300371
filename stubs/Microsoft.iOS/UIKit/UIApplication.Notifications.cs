// Stand-in for the iOS host: UIApplication.Notifications, observers of the application's state notifications on
// the default notification centre (UIApplicationWillResignActiveNotification, UIApplicationDidBecomeActiveNotification).
using Foundation;

namespace UIKit {
	public partial class UIApplication {
		public static NSString WillResignActiveNotification { get; } = new NSString ("UIApplicationWillResignActiveNotification");

		public static NSString DidBecomeActiveNotification { get; } = new NSString ("UIApplicationDidBecomeActiveNotification");

		public static class Notifications {
			public static NSObject ObserveWillResignActive (EventHandler<NSNotificationEventArgs> handler) =>
				Observe (WillResignActiveNotification, handler);

			public static NSObject ObserveDidBecomeActive (EventHandler<NSNotificationEventArgs> handler) =>
				Observe (DidBecomeActiveNotification, handler);

			static NSObject Observe (NSString name, EventHandler<NSNotificationEventArgs> handler) =>
				NSNotificationCenter.DefaultCenter.AddObserver (name, n => handler (null, new NSNotificationEventArgs (n)));
		}
	}
}
