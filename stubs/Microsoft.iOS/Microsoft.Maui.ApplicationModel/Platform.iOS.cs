// Stand-in for MAUI's iOS layer (Microsoft.Maui.Essentials on net10.0-ios): the iOS member
// Platform.GetCurrentUIViewController, added to the net10.0 Platform class as a C# 14 static extension member: the
// top view controller of the app's window (its root, then what each presents).
using UIKit;

namespace Microsoft.Maui.ApplicationModel {
	public static class iOSPlatformMembers {
		extension (Platform) {
			public static UIViewController? GetCurrentUIViewController ()
			{
				var viewController = MauiUIApplicationDelegate.Current?.Window?.RootViewController;
				while (viewController?.PresentedViewController is { } presented)
					viewController = presented;
				return viewController;
			}
		}
	}
}
