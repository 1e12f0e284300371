/*
 * Constructs a collapsible page whose content is declared in XAML.
 */
using SyneRen.Core.Constants;

namespace SyneRen.Pages;

public partial class CustomAlertPageView : CollapsiblePageView
{
	public CustomAlertPageView()
	{
		// Loads the XAML content, so named elements exist after this call.
		InitializeComponent();
	}
}
