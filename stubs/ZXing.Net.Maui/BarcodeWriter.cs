// Stand-in for the ZXing.Net.Maui package (Android): BarcodeWriter, a ZXing.Net writer whose renderer draws the
// encoded matrix into an Android Bitmap (black modules on white, one pixel per matrix cell as ZXing scales it to the
// requested size).
using ZXing.Common;
using ZXing.Rendering;
using Bitmap = Android.Graphics.Bitmap;

namespace ZXing.Net.Maui
{
	public class BarcodeWriter : ZXing.BarcodeWriter<Bitmap>
	{
		public BarcodeWriter ()
		{
			Renderer = new BitmapRenderer ();
		}
	}

	public class BitmapRenderer : IBarcodeRenderer<Bitmap>
	{
		public int Foreground { get; set; } = unchecked ((int) 0xff000000);

		public int Background { get; set; } = unchecked ((int) 0xffffffff);

		public Bitmap Render (BitMatrix matrix, BarcodeFormat format, string content) => Render (matrix, format, content, new EncodingOptions ());

		public Bitmap Render (BitMatrix matrix, BarcodeFormat format, string content, EncodingOptions options)
		{
			int width = matrix.Width, height = matrix.Height;
			var pixels = new int [width * height];
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					pixels [y * width + x] = matrix [x, y] ? Foreground : Background;
			return Bitmap.CreateBitmap (pixels, width, height, Bitmap.Config.Argb8888)!;
		}
	}
}
