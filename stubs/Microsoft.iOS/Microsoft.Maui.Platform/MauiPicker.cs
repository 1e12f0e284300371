// Stand-in for MAUI's iOS platform layer: Microsoft.Maui.Platform.MauiPicker, the native view of a Picker.
namespace Microsoft.Maui.Platform {
	public class MauiPicker : UIKit.UITextField {
	}
}
