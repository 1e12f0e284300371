using SyneRen.Core.Interfaces.Common;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Pages.Booking;

/// <summary>
/// The ShoppingConfirmationPageView code behind
/// </summary>
public partial class ShoppingConfirmationPageView
{
    /// <summary>
    /// Resolved lazily on first use through the app's MAUI service container, so
    /// Application.Current and its handler must already exist when the page is constructed.
    /// </summary>
    private ISnackbarService _snackbarService;

    /// <summary>
    /// Gets the snackbar service from the service provider
    /// </summary>
    public ISnackbarService SnackbarService => _snackbarService ??= Application.Current.Handler.MauiContext.Services.GetService<ISnackbarService>();

    /// <summary>
    /// Initializes a new instance of the <see cref="ShoppingConfirmationPageView"/> class
    /// </summary>
    public ShoppingConfirmationPageView()
    {
        InitializeComponent();
        // Must follow InitializeComponent, which creates snackbarView; snackbars then anchor to
        // that view below the Done button row.
        SnackbarService.SetAnchorView(snackbarView);
    }

    /// <inheritdoc />
    protected override bool OnBackButtonPressed()
    {
        // Setting it to true to disable the back button action
        return true;
    }
}
