// Stand-in for the iOS host: UIKit.UIBarButtonItemStyle.
namespace UIKit {
	public enum UIBarButtonItemStyle : long {
		Plain = 0,
		Bordered = 1,
		Done = 2,
	}
}
