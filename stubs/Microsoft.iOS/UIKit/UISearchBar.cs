// Stand-in for the iOS host: UIKit.UISearchBar, with the keyboard's accessory view.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UISearchBar", true)]
	public class UISearchBar : UIView {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UISearchBar");

		public UISearchBar ()
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UIView? InputAccessoryView { get; set; }
	}
}
