// Stand-in for the iOS host: UIKit.UIBarButtonSystemItem, the system's bar button kinds.
namespace UIKit {
	public enum UIBarButtonSystemItem : long {
		Done = 0,
		Cancel = 1,
		Edit = 2,
		Save = 3,
		Add = 4,
		FlexibleSpace = 5,
		FixedSpace = 6,
	}
}
