/*
 * Code-behind whose constructor just builds the markup-defined view.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.ViewModels.AirportSearch;

namespace SyneRen.Views.AirportSearch;

public partial class RegionListView
{
    public RegionListView()
    {
        // Creates the elements declared in the paired XAML markup.
        InitializeComponent();
    }
}
