// Stand-in for the iOS host: UIKit.UIApplication, the app object of the table.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIApplication", true)]
	public partial class UIApplication : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIApplication");

		protected internal UIApplication (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;
	}
}
