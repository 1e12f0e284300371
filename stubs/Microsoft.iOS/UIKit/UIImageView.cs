// Stand-in for the iOS host: UIKit.UIImageView, a view that holds an image.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIImageView", true)]
	public class UIImageView : UIView {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIImageView");

		public UIImageView (UIImage? image)
		{
			Image = image;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UIImage? Image { get; set; }
	}
}
