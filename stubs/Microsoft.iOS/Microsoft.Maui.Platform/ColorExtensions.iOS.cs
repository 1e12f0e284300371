// Stand-in for MAUI's iOS layer (Microsoft.Maui.Platform on net10.0-ios): a MAUI colour as a UIColor.
using System.Runtime.InteropServices;
using UIKit;

namespace Microsoft.Maui.Platform {
	public static class iOSColorExtensions {
		public static UIColor ToPlatform (this Microsoft.Maui.Graphics.Color color) =>
			new UIColor ((NFloat) color.Red, (NFloat) color.Green, (NFloat) color.Blue, (NFloat) color.Alpha);
	}
}
