// Stand-in for MAUI's iOS layer (Microsoft.Maui.Controls on net10.0-ios): there a PlatformEffect's Control is the
// element's UIView; the net10.0 MAUI types it object. These members reach the UIView behind it.
using CoreGraphics;
using UIKit;

namespace Microsoft.Maui.Controls.Platform {
	public static class iOSPlatformEffectControl {
		extension (object control) {
			public CGRect Frame => ((UIView) control).Frame;

			public bool ResignFirstResponder () => ((UIView) control).ResignFirstResponder ();
		}
	}
}
