// Stand-in for the iOS host: CoreGraphics.CGRect's size, and a rectangle made from a System.Drawing.RectangleF.
using System.Runtime.InteropServices;

namespace CoreGraphics {
	public partial struct CGRect {
		public CGSize Size => new CGSize (Width, Height);

		public static implicit operator CGRect (System.Drawing.RectangleF rect) =>
			new CGRect (rect.X, rect.Y, rect.Width, rect.Height);
	}
}
