// Stand-in for the Android host (Mono.Android): an android.graphics.Bitmap made from pixels (createBitmap), its size
// and pixels, and compress, which writes it as PNG (lossless; the quality is ignored, as Android does for PNG). The
// pixels (ARGB ints) are the Java object's value in the stand-in's table; calls are recorded there.
using System;
using System.IO;
using System.IO.Compression;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	public partial class Bitmap
	{
		sealed record Pixels (int Width, int Height, int [] Argb);

		Pixels? Content => JniHost.Find (Handle)?.Value as Pixels;

		[Register ("createBitmap", "([IIILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public static unsafe Bitmap? CreateBitmap (int [] colors, int width, int height, Config? config)
		{
			IntPtr native_colors = JNIEnv.NewArray (colors);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_colors);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (config?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeObjectMethod ("createBitmap.([IIILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
			if (colors.Length < width * height)
				throw new ArgumentException ("colors is shorter than width * height", nameof (colors));
			var o = JniHost.Create ("android/graphics/Bitmap", new Pixels (width, height, (int []) colors.Clone ()));
			return new Bitmap (o.Handle, JniHandleOwnership.DoNotTransfer);
		}

		public int Width => Content?.Width ?? 0;

		public int Height => Content?.Height ?? 0;

		[Register ("getPixel", "(II)I", "")]
		public int GetPixel (int x, int y)
		{
			var p = Content ?? throw new InvalidOperationException ("The bitmap has no pixels.");
			// Unlike Android, which throws IllegalArgumentException for x or y outside the bitmap,
			// nothing is range-checked here. With width 4, (5,0) reads index 5, which is pixel
			// (1,1); only indices past the end of the array throw.
			return p.Argb [y * p.Width + x];
		}

		[Register ("compress", "(Landroid/graphics/Bitmap$CompressFormat;ILjava/io/OutputStream;)Z", "")]
		public bool Compress (CompressFormat? format, int quality, Stream? stream)
		{
			var p = Content;
			// Android throws on a null stream or a quality outside 0 to 100, and it also encodes
			// JPEG. Here a null bitmap, stream or format, or any format other than PNG, gives
			// false, and quality is never checked.
			if (p == null || stream == null || format == null)
				return false;
			if (JniHost.Find (format.Handle)?.Value as string != "PNG")
				return false;
			WritePng (p, stream);
			return true;
		}

		static void WritePng (Pixels p, Stream stream)
		{
			stream.Write (new byte [] { 137, 80, 78, 71, 13, 10, 26, 10 });
			var header = new byte [13];
			WriteInt (header, 0, p.Width);
			WriteInt (header, 4, p.Height);
			header [8] = 8;   // bit depth
			header [9] = 6;   // RGBA
			Chunk (stream, "IHDR", header);
			using var raw = new MemoryStream ();
			using (var z = new ZLibStream (raw, CompressionLevel.Optimal, leaveOpen: true)) {
				var row = new byte [1 + p.Width * 4];
				for (int y = 0; y < p.Height; y++) {
					row [0] = 0;
					for (int x = 0; x < p.Width; x++) {
						int c = p.Argb [y * p.Width + x];
						row [1 + x * 4] = (byte) (c >> 16);
						row [2 + x * 4] = (byte) (c >> 8);
						row [3 + x * 4] = (byte) c;
						row [4 + x * 4] = (byte) (c >> 24);
					}
					z.Write (row);
				}
			}
			Chunk (stream, "IDAT", raw.ToArray ());
			Chunk (stream, "IEND", Array.Empty<byte> ());
		}

		static void Chunk (Stream stream, string type, byte [] data)
		{
			var len = new byte [4];
			WriteInt (len, 0, data.Length);
			stream.Write (len);
			var typeBytes = System.Text.Encoding.ASCII.GetBytes (type);
			stream.Write (typeBytes);
			stream.Write (data);
			uint crc = Crc (Crc (0xffffffffu, typeBytes), data) ^ 0xffffffffu;
			var crcBytes = new byte [4];
			WriteInt (crcBytes, 0, (int) crc);
			stream.Write (crcBytes);
		}

		static uint Crc (uint crc, byte [] data)
		{
			foreach (var b in data) {
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) != 0 ? 0xedb88320u ^ (crc >> 1) : crc >> 1;
			}
			return crc;
		}

		static void WriteInt (byte [] buffer, int offset, int value)
		{
			buffer [offset] = (byte) (value >> 24);
			buffer [offset + 1] = (byte) (value >> 16);
			buffer [offset + 2] = (byte) (value >> 8);
			buffer [offset + 3] = (byte) value;
		}
	}
}
