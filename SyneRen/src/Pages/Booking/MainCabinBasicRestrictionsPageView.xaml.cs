/*
 * Page view that receives its view model through the constructor and binds its markup to it.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.PageModels.Booking;
using System.Diagnostics.CodeAnalysis;

namespace SyneRen.Pages.Booking;

public partial class MainCabinBasicRestrictionsPageView : CollapsiblePageView
{
    public MainCabinBasicRestrictionsPageView(MainCabinBasicRestrictionsPageViewModel viewModel)
    {
        // Assigned before InitializeComponent, so bindings declared in the markup already have
        // this view model when they are created.
        BindingContext = viewModel;
        InitializeComponent();
    }
}
