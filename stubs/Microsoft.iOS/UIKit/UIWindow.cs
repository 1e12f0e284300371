// Stand-in for the iOS host: UIKit.UIWindow, the app's window: its root view controller and the views added on top.
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIWindow", true)]
	public class UIWindow : UIView {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIWindow");

		readonly List<UIView> windowSubviews = new ();

		public UIWindow ()
		{
		}

		public UIWindow (CGRect frame)
			: base (frame)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UIViewController? RootViewController { get; set; }

		public override UIView [] Subviews {
			get {
				lock (windowSubviews)
					return windowSubviews.ToArray ();
			}
		}

		public override void AddSubview (UIView view)
		{
			view.RemoveFromSuperview ();
			lock (windowSubviews)
				windowSubviews.Add (view);
			UIViewHierarchy.SetSuperview (view, this);
		}

		internal void RemoveSubview (UIView view)
		{
			lock (windowSubviews)
				windowSubviews.Remove (view);
		}
	}
}
