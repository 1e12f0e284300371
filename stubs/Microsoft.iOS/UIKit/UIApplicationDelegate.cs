// Stand-in for the iOS host: UIKit.UIApplicationDelegate (the app's window).
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIApplicationDelegate", true)]
	public class UIApplicationDelegate : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIApplicationDelegate");

		public UIApplicationDelegate ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UIWindow? Window { get; set; }
	}
}
