// Stand-in for MAUI's iOS layer (Microsoft.Maui.Platform on net10.0-ios): a font glyph image source rendered as a
// UIImage. The host has no fonts to draw the glyph with, so it answers no image, as MAUI does when rendering fails.
using System.Threading.Tasks;
using UIKit;

namespace Microsoft.Maui.Platform {
	public static class iOSImageSourceExtensions {
		public static Task<IImageSourceServiceResult<UIImage>?> GetPlatformImageAsync (this Microsoft.Maui.Controls.FontImageSource imageSource, IMauiContext mauiContext) =>
			Task.FromResult<IImageSourceServiceResult<UIImage>?> (null);
	}
}
