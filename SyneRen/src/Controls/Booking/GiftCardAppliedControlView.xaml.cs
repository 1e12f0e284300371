namespace SyneRen.Controls.Booking;

/// <summary>
/// Xaml class for GiftCardAppliedControlView.xaml control.
/// </summary>
public partial class GiftCardAppliedControlView : global::Microsoft.Maui.Controls.ContentView
{
	public GiftCardAppliedControlView()
	{
		// Loads the XAML layout; bindings resolve against the inherited BindingContext.
		InitializeComponent();
	}
}
