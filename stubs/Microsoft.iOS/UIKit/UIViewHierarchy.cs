// Stand-in for the iOS host: UIView.RemoveFromSuperview. The stand-in's UIView keeps its subviews to itself, so the
// views that the app adds to and takes from a window are kept by the window (UIWindow), and a view removes itself
// from the window that holds it.
using System.Runtime.CompilerServices;

namespace UIKit {
	public static class UIViewHierarchy {
		static readonly ConditionalWeakTable<UIView, UIView> superviews = new ();

		internal static void SetSuperview (UIView view, UIView? superview)
		{
			superviews.Remove (view);
			if (superview != null)
				superviews.Add (view, superview);
		}

		public static UIView? GetSuperview (this UIView view) =>
			superviews.TryGetValue (view, out var superview) ? superview : null;

		public static void RemoveFromSuperview (this UIView view)
		{
			if (view.GetSuperview () is UIWindow window)
				window.RemoveSubview (view);
			SetSuperview (view, null);
		}
	}
}
