// Stand-in for the iOS host: UIKit.UITextFieldViewMode, when a text field shows its side views.
namespace UIKit {
	public enum UITextFieldViewMode : long {
		Never,
		WhileEditing,
		UnlessEditing,
		Always,
	}
}
