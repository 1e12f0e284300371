/*
 * Declares a content view whose constructor only loads the layout defined in its XAML markup.
 */
namespace SyneRen.Controls.CheckIn;

public partial class ContactTracingGuestSameInformationControl : ContentView
{
	public ContactTracingGuestSameInformationControl()
	{
		InitializeComponent();
	}
}
