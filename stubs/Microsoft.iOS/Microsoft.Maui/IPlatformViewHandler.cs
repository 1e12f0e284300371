// Stand-in for MAUI's iOS layer (Microsoft.Maui on net10.0-ios): IPlatformViewHandler, a handler with an iOS view
// controller (the net10.0 MAUI has no such interface).
using UIKit;

namespace Microsoft.Maui {
	public interface IPlatformViewHandler : IViewHandler {
		UIViewController? ViewController { get; }
	}
}
