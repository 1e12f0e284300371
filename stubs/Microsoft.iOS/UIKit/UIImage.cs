// Stand-in for the iOS host: UIKit.UIImage, an image object of the table.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIImage", true)]
	public class UIImage : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIImage");

		public UIImage ()
		{
		}

		protected internal UIImage (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;
	}
}
