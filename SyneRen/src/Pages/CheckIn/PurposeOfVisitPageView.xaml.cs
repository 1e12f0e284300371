/*
 * Check-in page code-behind that builds its XAML layout and intercepts the back button.
 */
using SyneRen.PageModels.CheckIn;

namespace SyneRen.Pages.CheckIn;

public partial class PurposeOfVisitPageView : CollapsiblePageView
{
	public PurposeOfVisitPageView()
	{
		InitializeComponent();
	}

    protected override bool OnBackButtonPressed()
    {
        // Returning true reports the back press as handled rather than letting it proceed.
        return true;
    }
}
