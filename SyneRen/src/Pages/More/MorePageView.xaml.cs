/*
 * Builds and prepares the More page's view model as its binding context, starts the model's
 * initialization on the main thread, and anchors snackbars to this page's snackbarView while it is
 * shown, hiding them when it leaves.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.PageModels.More;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Pages.More;

public partial class MorePageView : CollapsibleHeaderListViewPageView
{
    private ISnackbarService? _snackbarService = default!;
    private MorePageViewModel vm;

    /// <summary>
    /// Resolved from the app's service container on first use, then cached.
    /// </summary>
    public ISnackbarService SnackbarService =>
        _snackbarService ??=
        Application.Current!.Handler!.MauiContext!.Services.GetService<ISnackbarService>()!;

    public MorePageView()
	{
		InitializeComponent();

        vm = new MorePageViewModel();
        vm.Prepare();
        BindingContext = vm;

        MainThread.InvokeOnMainThreadAsync(vm.Initialize);
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        SnackbarService.SetAnchorView(snackbarView);
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        SnackbarService.HideSnackbar();
    }
}
