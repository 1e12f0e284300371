// Stand-in for the iOS host: CoreGraphics.CGSize (width and height in points).
using System.Runtime.InteropServices;

namespace CoreGraphics {
	public struct CGSize {
		public CGSize (NFloat width, NFloat height)
		{
			Width = width;
			Height = height;
		}

		public NFloat Width { get; set; }

		public NFloat Height { get; set; }

		public static readonly CGSize Empty = default;
	}
}
