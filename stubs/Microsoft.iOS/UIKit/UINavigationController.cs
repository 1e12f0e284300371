// Stand-in for the iOS host: UIKit.UINavigationController (its stack and its swipe-back gesture).
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UINavigationController", true)]
	public class UINavigationController : UIViewController {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UINavigationController");

		readonly List<UIViewController> viewControllers = new ();

		public UINavigationController ()
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UIGestureRecognizer InteractivePopGestureRecognizer { get; } = new UIGestureRecognizer ();

		public virtual UIViewController [] ViewControllers => viewControllers.ToArray ();

		/// <summary>
		/// Ignores animated and accepts a duplicate push, which UIKit rejects with an exception.
		/// </summary>
		public virtual void PushViewController (UIViewController viewController, bool animated)
		{
			viewControllers.Add (viewController);
			viewController.NavigationController = this;
		}
	}
}
