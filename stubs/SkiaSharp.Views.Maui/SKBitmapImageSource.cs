// Stand-in for the SkiaSharp.Views.Maui.Controls package: SKBitmapImageSource, an image source holding a SkiaSharp
// bitmap.
using Microsoft.Maui.Controls;

namespace SkiaSharp.Views.Maui.Controls
{
	public sealed class SKBitmapImageSource : ImageSource
	{
		public static readonly BindableProperty BitmapProperty =
			BindableProperty.Create (nameof (Bitmap), typeof (SKBitmap), typeof (SKBitmapImageSource), propertyChanged: (b, o, n) => ((SKBitmapImageSource) b).OnSourceChanged ());

		public SKBitmap? Bitmap {
			get => (SKBitmap?) GetValue (BitmapProperty);
			set => SetValue (BitmapProperty, value);
		}

		public override bool IsEmpty => Bitmap == null;
	}
}
