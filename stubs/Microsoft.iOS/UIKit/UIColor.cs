// Stand-in for the iOS host: UIKit.UIColor, a colour object of the table with its RGBA components (0 to 1).
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIColor", true)]
	public class UIColor : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIColor");

		readonly NFloat red, green, blue, alpha;

		public UIColor (NFloat red, NFloat green, NFloat blue, NFloat alpha)
			: base (NSObjectFlag.Empty)
		{
			this.red = red;
			this.green = green;
			this.blue = blue;
			this.alpha = alpha;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public static UIColor Blue { get; } = new UIColor (0, 0, 1, 1);

		public static UIColor LightGray { get; } = new UIColor ((NFloat) (2.0 / 3.0), (NFloat) (2.0 / 3.0), (NFloat) (2.0 / 3.0), 1);
	}
}
