// Stand-in for the iOS host: PassKit.PKAddPassesViewController, the sheet where the user reviews passes before they
// go into the wallet; Finished is raised when the sheet closes.
using Foundation;
using ObjCRuntime;
using UIKit;

namespace PassKit {
	[Register ("PKAddPassesViewController", true)]
	public class PKAddPassesViewController : UIViewController {
		static readonly NativeHandle class_ptr = Class.GetHandle ("PKAddPassesViewController");

		public PKAddPassesViewController (PKPass [] passes)
		{
			Passes = passes;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public static bool CanAddPasses => true;

		public PKPass [] Passes { get; }

		public event EventHandler? Finished;

		protected virtual void OnFinished () => Finished?.Invoke (this, EventArgs.Empty);
	}
}
