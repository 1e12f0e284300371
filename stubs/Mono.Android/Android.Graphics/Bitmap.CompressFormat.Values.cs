// Stand-in for the Android host (Mono.Android): the values of android.graphics.Bitmap.CompressFormat (Java enum
// constants: one Java object each, its value the constant's name).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	public partial class Bitmap
	{
		public sealed partial class CompressFormat
		{
			static CompressFormat? png, jpeg;

			[Register ("PNG")]
			public static CompressFormat Png => png ??= new CompressFormat (JniHost.Create ("android/graphics/Bitmap$CompressFormat", "PNG").Handle, JniHandleOwnership.DoNotTransfer);

			[Register ("JPEG")]
			public static CompressFormat Jpeg => jpeg ??= new CompressFormat (JniHost.Create ("android/graphics/Bitmap$CompressFormat", "JPEG").Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
