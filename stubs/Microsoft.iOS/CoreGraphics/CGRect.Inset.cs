// Stand-in for the iOS host: CoreGraphics.CGRect.Inset (a rectangle moved in by dx, dy on each side).
using System.Runtime.InteropServices;

namespace CoreGraphics {
	public partial struct CGRect {
		public CGRect Inset (NFloat dx, NFloat dy)
		{
			return new CGRect (X + dx, Y + dy, Width - dx * 2, Height - dy * 2);
		}
	}
}
