/*
 * Code-behind for a XAML page built on the collapsible-header list page base.
 */
using CommunityToolkit.Mvvm.Input;

using Microsoft.Maui.Controls;

namespace SyneRen.Pages.CheckIn;

public partial class MinorTravelOptionsPageView : CollapsibleHeaderListViewPageView
{
    public MinorTravelOptionsPageView()
    {
        // Builds the controls declared in the paired XAML file.
        InitializeComponent();
    }
}
