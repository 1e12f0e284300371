/*
 * Collapsible page view whose constructor loads its layout from XAML markup.
 */
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Pages.CheckIn;

public partial class BaggageAdvisoryPageView : CollapsiblePageView
{
    public BaggageAdvisoryPageView()
    {
        InitializeComponent();
    }
}
