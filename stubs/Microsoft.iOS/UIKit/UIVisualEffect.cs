// Stand-in for the iOS host: UIKit.UIVisualEffect, the base of visual effects.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIVisualEffect", true)]
	public class UIVisualEffect : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIVisualEffect");

		protected UIVisualEffect ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;
	}
}
