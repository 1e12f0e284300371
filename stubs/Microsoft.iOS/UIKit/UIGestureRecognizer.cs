// Stand-in for the iOS host: UIKit.UIGestureRecognizer (enabled or not).
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIGestureRecognizer", true)]
	public class UIGestureRecognizer : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIGestureRecognizer");

		public UIGestureRecognizer ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual bool Enabled { get; set; } = true;
	}
}
