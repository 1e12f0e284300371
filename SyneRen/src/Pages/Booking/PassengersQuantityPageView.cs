/*
 * A collapsible page view whose constructor only builds its declared component tree.
 */
using SyneRen.Controls;

// ReSharper disable once CheckNamespace
namespace SyneRen.Pages.Booking;

public partial class PassengersQuantityPageView : CollapsiblePageView
{
    public PassengersQuantityPageView()
    {
        InitializeComponent();
    }
}
