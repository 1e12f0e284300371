/*
 * Builds a collapsible-header list page whose layout is loaded from XAML when constructed.
 */
using SyneRen.Core.Constants;
using Microsoft.Maui.Controls;

namespace SyneRen.Pages.CheckIn;

public partial class AddLapInfantPageView : CollapsibleHeaderListViewPageView
{
    public AddLapInfantPageView()
    {
        InitializeComponent();
    }
}
