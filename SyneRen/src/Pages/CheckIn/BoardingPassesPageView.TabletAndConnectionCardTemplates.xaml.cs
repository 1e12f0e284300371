/*
 * Builds the MAUI data templates for tablet boarding passes and for connection cards.
 */
using Microsoft.Maui.Controls;


using SyneRen.Controls.BoardingPass;

namespace SyneRen.Pages.CheckIn;

public partial class BoardingPassesPageView : CollapsiblePageView
{
    private static DataTemplate CreateBoardingPassTabletTemplate()
    {
        // The lambda runs each time the template is used, so each item gets its own control
        // instance.
        return new DataTemplate(() => new BoardingPassTabletControl());
    }

    private static DataTemplate CreateConnectionCardTemplate()
    {
        return new DataTemplate(() => new ConnectionCardControl());
    }
}
