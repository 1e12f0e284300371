/*
 * Builds each flight-leg tab from code and gives that template the page as its only resource
 * parent, so FindResource searches the page's resources before the application's.
 */
using CommunityToolkit.Maui.Converters;
using SyneRen.Controls.BoardingPass;
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.Views;
using SyneRen.Views.Components;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;

namespace SyneRen.Pages.CheckIn;

public partial class BoardingPassesPageView : CollapsiblePageView
{
    public BoardingPassesPageView()
    {
        InitializeComponent();
        // One tab per flight leg; each tab's passes use the page's boardingpassTemplateSelector.
        tabView.ItemTemplate = new DataTemplate(() => new FlightTabTemplate { parentValues = new object[] { this } }.LoadDataTemplate());
    }

    private sealed partial class FlightTabTemplate
    {
        /// <summary>
        /// Searched in array order by FindResource; it must be set before LoadDataTemplate runs.
        /// </summary>
        internal object[] parentValues;
    }
}
