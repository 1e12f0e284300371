/*
 * MAUI page code-behind whose constructor builds the page from its XAML markup.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace SyneRen.Pages.More;

public partial class RideSharePageView : CollapsibleHeaderListViewPageView
{
    public RideSharePageView()
    {
        InitializeComponent();
    }
}
