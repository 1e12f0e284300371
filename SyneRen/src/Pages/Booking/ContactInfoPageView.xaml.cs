
/*
 * Code-behind whose constructor builds the layout declared in the paired XAML markup.
 */
namespace SyneRen.Pages.Booking;

public partial class ContactInfoPageView : CollapsiblePageView
{
	public ContactInfoPageView()
	{
		InitializeComponent();
	}
}
