using SyneRen.ViewModels;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Maui.Controls;


namespace SyneRen.Views;

public partial class SignInView : ContentView
{
    /// <summary>
    /// Guards the shake so errors arriving while it runs are dropped instead of starting
    /// overlapping animations; read and written only on the main thread.
    /// </summary>
    private bool _isAnimating;
    public SignInView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Must pair with OnAppearing, which subscribes each time; skipping this would stack duplicate
    /// handlers and shake repeatedly.
    /// </summary>
    internal void OnDisappearing()
    {
        if (BindingContext is SignInViewModel viewModel)
            viewModel.SignInCommandError -= ViewModel_SignInCommandError;
    }

    internal async void OnAppearing()
    {
        /*
         * Set focus before animation ends, when Field is displayed using a Fluent Animation
         * at this moment the user still cannot interact with the fields, so the focus will be blocked.
         * Issue explained here - https://github.com/dotnet/maui/issues/8903
         */
        await Task.Delay(280);
        lanmenoMilesEntry.Focus();

        if (BindingContext is SignInViewModel viewModel)
            viewModel.SignInCommandError += ViewModel_SignInCommandError;
    }

    /// <summary>
    /// Focus is restored after the shake finishes, even when this call skipped the shake because
    /// one was already running.
    /// </summary>
    private async void ViewModel_SignInCommandError(object sender, EventArgs e)
    {
        await MainThread.InvokeOnMainThreadAsync(async () =>
        {
            if (_isAnimating) return;
            _isAnimating = true;
            await this.AnimateShaking();
            _isAnimating = false;
        });
        //re-focus after finish error shaking animation
        lanmenoMilesEntry.Focus();
    }
}
