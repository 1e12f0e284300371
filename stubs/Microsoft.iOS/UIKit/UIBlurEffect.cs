// Stand-in for the iOS host: UIKit.UIBlurEffect, a blur of a given style.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIBlurEffect", true)]
	public class UIBlurEffect : UIVisualEffect {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIBlurEffect");

		UIBlurEffect (UIBlurEffectStyle style)
		{
			Style = style;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public UIBlurEffectStyle Style { get; }

		public static UIBlurEffect FromStyle (UIBlurEffectStyle style) => new UIBlurEffect (style);
	}
}
