/*
 * Collapsible page code-behind that loads its markup and blocks back-button navigation.
 */
using SyneRen.Controls;
using SyneRen.MarkupExtensions;
using SyneRen.ViewModels;
using SyneRen.PageModels.CheckIn;

namespace SyneRen.Pages.CheckIn;

public partial class ContactTracingPageView : CollapsiblePageView
{
    public ContactTracingPageView()
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true marks the press handled, so the page stays open.
        return true;
    }
}
