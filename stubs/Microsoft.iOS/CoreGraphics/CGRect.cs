// Stand-in for the iOS host: CoreGraphics.CGRect (origin and size in points).
using System.Runtime.InteropServices;

namespace CoreGraphics {
	[StructLayout (LayoutKind.Sequential)]
	public partial struct CGRect {
		public CGRect (NFloat x, NFloat y, NFloat width, NFloat height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public NFloat X { get; set; }

		public NFloat Y { get; set; }

		public NFloat Width { get; set; }

		public NFloat Height { get; set; }

		public static readonly CGRect Empty = default;
	}
}
