// Stand-in for the iOS host: UIKit.UIToolbar, a bar of UIBarButtonItems.
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIToolbar", true)]
	public class UIToolbar : UIView {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIToolbar");

		public UIToolbar (CGRect frame)
			: base (frame)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UIBarStyle BarStyle { get; set; }

		public virtual bool Translucent { get; set; }

		public virtual UIBarButtonItem []? Items { get; set; }
	}
}
