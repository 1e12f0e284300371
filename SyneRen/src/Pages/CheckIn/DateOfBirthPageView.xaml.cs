/*
 * Code-behind for a page whose interface is built from its XAML markup.
 */
using SyneRen.MarkupExtensions;

namespace SyneRen.Pages.CheckIn;

public partial class DateOfBirthPageView : CollapsibleHeaderListViewPageView
{
	public DateOfBirthPageView()
	{
		// Loads the XAML-declared elements so they exist before any later use.
		InitializeComponent();
	}
}
