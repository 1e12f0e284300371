/*
 * Renders a string as an Aztec barcode of the requested pixel size with ZXing and returns the
 * bitmap encoded as PNG bytes.
 */
using SyneRen.Core.Interfaces.Platform;
using ZXing.Common;
using ZXing.Net.Maui;
using Bitmap = Android.Graphics.Bitmap;

namespace SyneRen.Droid.Services;

public class ImageService : IImageService
{
	public byte[] GenerateAztecCode(string content, int width, int height)
	{
		BarcodeWriter barcodeWriter = new BarcodeWriter();
		barcodeWriter.Format = ZXing.BarcodeFormat.AZTEC;
		barcodeWriter.Options = new EncodingOptions
		{
			Width = width,
			Height = height
		};
		using Bitmap bitmap = barcodeWriter.Write(content);
		using MemoryStream memoryStream = new MemoryStream();
		// PNG is lossless, so Android ignores the quality value 0.
		bitmap.Compress(Bitmap.CompressFormat.Png, 0, memoryStream);
		return memoryStream.ToArray();
	}
}
