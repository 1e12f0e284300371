// Stand-in for the iOS host: UIKit.UITextField, with the left view, autofill hint and keyboard accessory view the app sets.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UITextField", true)]
	public class UITextField : UIView {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UITextField");

		public UITextField ()
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UIView? LeftView { get; set; }

		public virtual UITextFieldViewMode LeftViewMode { get; set; }

		public virtual NSString? TextContentType { get; set; }

		public virtual UIView? InputAccessoryView { get; set; }
	}
}
