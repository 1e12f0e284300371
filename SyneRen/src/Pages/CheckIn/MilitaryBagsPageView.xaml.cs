/*
 * Builds a collapsible page view whose constructor loads its XAML-defined layout.
 */
using SyneRen.Controls;
using SyneRen.MarkupExtensions;

namespace SyneRen.Pages.CheckIn;

public partial class MilitaryBagsPageView : CollapsiblePageView
{
    public MilitaryBagsPageView()
    {
        InitializeComponent();
    }
}
