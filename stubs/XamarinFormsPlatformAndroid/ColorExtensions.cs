// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): ColorExtensions, a Forms colour as
// an Android colour (components 0..1 to bytes; the unset Color.Default has negative components and maps to 0).
using System;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
	public static class ColorExtensions
	{
		public static AColor ToAndroid (this Color self)
		{
			return new AColor (ToByte (self.R), ToByte (self.G), ToByte (self.B), ToByte (self.A));
		}

		static byte ToByte (double component) => (byte) Math.Round (Math.Clamp (component, 0, 1) * 255);
	}
}
