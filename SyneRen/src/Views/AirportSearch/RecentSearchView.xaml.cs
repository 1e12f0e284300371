/*
 * Grid-derived view whose constructor builds its XAML-defined content through InitializeComponent.
 */
namespace SyneRen.Views.AirportSearch;

public partial class RecentSearchView : global::Microsoft.Maui.Controls.Grid
{
    public RecentSearchView()
    {
        InitializeComponent();
    }
}
