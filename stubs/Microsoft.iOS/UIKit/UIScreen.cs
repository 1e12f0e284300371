// Stand-in for the iOS host: UIKit.UIScreen, the main screen and its brightness (0 to 1, set values clamped as
// iOS does).
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIScreen", true)]
	public class UIScreen : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIScreen");

		NFloat brightness = (NFloat) 0.5;

		UIScreen ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public static UIScreen MainScreen { get; } = new UIScreen ();

		public NFloat Brightness {
			get => brightness;
			set => brightness = NFloat.Clamp (value, 0, 1);
		}
	}
}
