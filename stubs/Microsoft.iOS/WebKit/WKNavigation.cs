// Stand-in for the iOS host: WebKit.WKNavigation, one navigation of a web view.
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKNavigation", true)]
	public class WKNavigation : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKNavigation");

		public WKNavigation ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

	}
}
