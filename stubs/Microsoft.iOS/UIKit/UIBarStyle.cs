// Stand-in for the iOS host: UIKit.UIBarStyle.
namespace UIKit {
	public enum UIBarStyle : long {
		Default = 0,
		Black = 1,
	}
}
