/*
 * Code-behind for a XAML page deriving from CollapsiblePageView, whose constructor only loads the
 * XAML-declared layout.
 */
using System.Runtime.CompilerServices;
using SyneRen.Core.Constants.Colors;
using SyneRen.Views.AirportSearch;

namespace SyneRen.Pages.AirportSearch;

public partial class RecentSearchPageView : CollapsiblePageView
{
    public RecentSearchPageView()
    {
        InitializeComponent();
    }
}
