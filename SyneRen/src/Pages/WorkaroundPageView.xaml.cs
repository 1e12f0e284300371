/*
 * Builds the page's XAML UI, then points the view model's snackbar service at this page's snackbar
 * view so snackbars anchor to it.
 */
using Microsoft.Extensions.Logging;
using SyneRen.PageModels;
using SyneRen.Views.Booking;
using SyneRen.Helpers;

namespace SyneRen.Pages;

public partial class WorkaroundPageView : CollapsibleHeaderListViewPageView
{
    private bool hasError;
    private bool isFirstLoad = true;

    public WorkaroundPageView()
    {
        InitializeComponent();

        // Runs after InitializeComponent so XAML-set context and snackbarView exist; other context
        // types skip anchoring.
        if (BindingContext is WorkaroundPageViewModel viewModel)
        {
            viewModel.SnackbarService.SetAnchorView(snackbarView);
        }
    }
}
