// Stand-in for MAUI's iOS layer (Microsoft.Maui on net10.0-ios): MauiUIApplicationDelegate, the app delegate of a
// MAUI app; the one made last is Current, and its Window is the app's window.
using UIKit;

namespace Microsoft.Maui {
	public abstract class MauiUIApplicationDelegate : UIApplicationDelegate {
		protected MauiUIApplicationDelegate ()
		{
			Current = this;
		}

		public static MauiUIApplicationDelegate Current { get; private set; } = null!;
	}
}
