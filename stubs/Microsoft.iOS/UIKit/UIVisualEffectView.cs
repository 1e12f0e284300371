// Stand-in for the iOS host: UIKit.UIVisualEffectView, a view showing a visual effect.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIVisualEffectView", true)]
	public class UIVisualEffectView : UIView {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIVisualEffectView");

		public UIVisualEffectView (UIVisualEffect? effect)
		{
			Effect = effect;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public UIVisualEffect? Effect { get; set; }
	}
}
