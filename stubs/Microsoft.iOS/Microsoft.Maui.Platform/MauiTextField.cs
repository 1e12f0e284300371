// Stand-in for MAUI's iOS platform layer: Microsoft.Maui.Platform.MauiTextField, the native view of an Entry.
namespace Microsoft.Maui.Platform {
	public class MauiTextField : UIKit.UITextField {
	}
}
