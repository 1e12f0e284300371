/*
 * Provides a DataTemplate that builds a new BoardingPassPhoneControl whenever the template is
 * instantiated.
 */
using SyneRen.Controls.BoardingPass;
using Microsoft.Maui.Controls;

namespace SyneRen.Pages.CheckIn;

public partial class BoardingPassesPageView : CollapsiblePageView
{
    private static DataTemplate CreateBoardingPassPhoneTemplate()
    {
        // The factory lambda runs on each instantiation, so templated items never share a control.
        return new DataTemplate(() => new BoardingPassPhoneControl());
    }
}
