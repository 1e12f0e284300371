// Stand-in for the iOS host: Foundation.NSNotificationCenter, the default centre: observers are kept by notification
// name and a post runs them in the order they were added; disposing the token of an observer removes it, as on iOS.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSNotificationCenter", true)]
	public class NSNotificationCenter : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSNotificationCenter");

		readonly List<(NSObject Token, string Name, Action<NSNotification> Handler)> observers = new ();

		NSNotificationCenter ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public static NSNotificationCenter DefaultCenter { get; } = new NSNotificationCenter ();

		public NSObject AddObserver (NSString aName, Action<NSNotification> notify)
		{
			var token = new ObserverToken (this);
			lock (observers)
				observers.Add ((token, aName.ToString (), notify));
			return token;
		}

		public void RemoveObserver (NSObject observer)
		{
			lock (observers)
				observers.RemoveAll (o => o.Token == observer);
		}

		sealed class ObserverToken : NSObject {
			NSNotificationCenter? center;

			public ObserverToken (NSNotificationCenter center) => this.center = center;

			protected override void Dispose (bool disposing)
			{
				if (disposing) {
					center?.RemoveObserver (this);
					center = null;
				}
				base.Dispose (disposing);
			}
		}

		public void PostNotificationName (string aName, NSObject? anObject)
		{
			List<Action<NSNotification>> handlers;
			lock (observers)
				handlers = observers.Where (o => o.Name == aName).Select (o => o.Handler).ToList ();
			var notification = new NSNotification (aName, anObject);
			foreach (var handler in handlers)
				handler (notification);
		}
	}
}
