/*
 * Code-behind for a collapsible MAUI page that loads its XAML layout and blocks the hardware back
 * button.
 */
using SyneRen.PageModels;
using SyneRen.PageModels.CheckIn;
using Microsoft.Maui.Controls;

namespace SyneRen.Pages.CheckIn;

public partial class AddContactTracingInfoPageView : CollapsiblePageView
{
    public AddContactTracingInfoPageView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Returning true marks the back press as handled, so the system never navigates away from this
    /// page.
    /// </summary>
    protected override bool OnBackButtonPressed()
    {
        return true;
    }
}
