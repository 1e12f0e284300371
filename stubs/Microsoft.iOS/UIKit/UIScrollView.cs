// Stand-in for the iOS host: UIKit.UIScrollView (the size of its content).
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIScrollView", true)]
	public class UIScrollView : UIView {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIScrollView");

		public UIScrollView ()
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual CGSize ContentSize { get; set; }
	}
}
