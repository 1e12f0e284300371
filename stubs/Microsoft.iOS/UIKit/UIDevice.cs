// Stand-in for the iOS host: UIKit.UIDevice, the current device and its system version (the host stands for an
// iPhone on iOS 17.0).
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIDevice", true)]
	public class UIDevice : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIDevice");

		UIDevice ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public static UIDevice CurrentDevice { get; } = new UIDevice ();

		public string SystemVersion => "17.0";

		/// <summary>True when the system version is at least major.minor.</summary>
		public bool CheckSystemVersion (int major, int minor) =>
			System.Version.Parse (SystemVersion) >= new System.Version (major, minor);
	}
}
