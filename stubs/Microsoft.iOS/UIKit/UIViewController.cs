// Stand-in for the iOS host: UIKit.UIViewController: its navigation controller and the view controller it presents
// (present and dismiss change which is on top; nothing animates).
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIViewController", true)]
	public class UIViewController : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIViewController");

		public UIViewController ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UINavigationController? NavigationController { get; internal set; }

		public virtual UIViewController? PresentedViewController { get; private set; }

		public virtual UIViewController? PresentingViewController { get; private set; }

		public virtual void PresentViewController (UIViewController viewControllerToPresent, bool animated, Action? completionHandler)
		{
			if (PresentedViewController != null)
				throw new InvalidOperationException ($"Attempt to present {viewControllerToPresent} on {this} which is already presenting {PresentedViewController}.");
			PresentedViewController = viewControllerToPresent;
			viewControllerToPresent.PresentingViewController = this;
			completionHandler?.Invoke ();
		}

		public virtual Task PresentViewControllerAsync (UIViewController viewControllerToPresent, bool animated)
		{
			PresentViewController (viewControllerToPresent, animated, null);
			return Task.CompletedTask;
		}

		/// <summary>Dismisses what this controller presents or, when it presents nothing, itself from its presenter.</summary>
		public virtual void DismissViewController (bool animated, Action? completionHandler)
		{
			var presenter = PresentedViewController != null ? this : PresentingViewController;
			if (presenter?.PresentedViewController is { } presented) {
				presented.PresentingViewController = null;
				presenter.PresentedViewController = null;
			}
			completionHandler?.Invoke ();
		}

		public virtual Task DismissViewControllerAsync (bool animated)
		{
			DismissViewController (animated, null);
			return Task.CompletedTask;
		}
	}
}
