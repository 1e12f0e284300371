// Stand-in for the iOS host: WebKit.WKWindowFeatures, the window features a page asks for.
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKWindowFeatures", true)]
	public class WKWindowFeatures : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKWindowFeatures");

		public WKWindowFeatures ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

	}
}
