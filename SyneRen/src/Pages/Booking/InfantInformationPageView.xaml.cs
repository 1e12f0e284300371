/*
 * Code-behind whose constructor only loads the page's XAML-declared layout.
 */
namespace SyneRen.Pages.Booking;

public partial class InfantInformationPageView : CollapsiblePageView
{
	public InfantInformationPageView()
	{
		// Creates the XAML-declared controls; code using them must follow this call.
		InitializeComponent();
	}
}
