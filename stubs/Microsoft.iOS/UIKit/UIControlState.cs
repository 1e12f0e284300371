// Stand-in for the iOS host: UIKit.UIControlState.
namespace UIKit {
	[System.Flags]
	public enum UIControlState : ulong {
		Normal = 0,
		Highlighted = 1,
		Disabled = 2,
		Selected = 4,
		Focused = 8,
	}
}
