/*
 * Collapsible page that loads its layout and blocks back navigation.
 */
namespace SyneRen.Pages.CheckIn;

public partial class EmergencyContactPageView : CollapsiblePageView
{
	public EmergencyContactPageView()
	{
		InitializeComponent();
	}

	protected override bool OnBackButtonPressed()
	{
		// Returning true marks the press handled, so the page stays open.
		return true;
	}
}
