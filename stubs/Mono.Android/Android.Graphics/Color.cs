// Stand-in for the Android host (Mono.Android): Android.Graphics.Color, the managed ARGB colour value that Xamarin.Android
// passes to Java as an int (it is no Java object).
using System;

namespace Android.Graphics
{
	public partial struct Color : IEquatable<Color>
	{
		readonly int color;

		public Color (int argb)
		{
			color = argb;
		}

		public Color (byte r, byte g, byte b, byte a = 255)
		{
			color = (a << 24) | (r << 16) | (g << 8) | b;
		}

		public byte A => (byte) (color >> 24);
		public byte R => (byte) (color >> 16);
		public byte G => (byte) (color >> 8);
		public byte B => (byte) color;

		public int ToArgb () => color;

		public static Color Transparent => new Color (0);

		public static implicit operator int (Color c) => c.color;

		public bool Equals (Color other) => color == other.color;
		public override bool Equals (object? obj) => obj is Color c && Equals (c);
		public override int GetHashCode () => color;
		public static bool operator == (Color left, Color right) => left.color == right.color;
		public static bool operator != (Color left, Color right) => left.color != right.color;
		public override string ToString () => string.Format ("Color [A={0}, R={1}, G={2}, B={3}]", A, R, G, B);
	}
}
