using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels;

namespace SyneRen.Views;

/// <summary>
/// Locate Reservation View
/// </summary>
public partial class LocateReservationView
{
	/// <summary>
	/// Locate Reservation View Constructor
	/// </summary>
	public LocateReservationView()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Animating control
	/// </summary>
	private bool _isAnimating;

	internal void OnDisappearing()
	{

		if (BindingContext is LocateReservationViewModel locateReservationViewModel)
		{
			// Unsubscribing here pairs with the subscription in OnAppearing, so repeated
			// appearances never stack handlers.
			locateReservationViewModel.SearchCommandError -= ViewModel_SearchCommandError;
		}
	}

	internal async void OnAppearing()
	{
		// Focus is requested after a short delay rather than immediately.
		await Task.Delay(500);
		codeEntry.Focus();
		if (BindingContext is LocateReservationViewModel locateReservationViewModel)
		{
			locateReservationViewModel.SearchCommandError += ViewModel_SearchCommandError;
		}
	}

	/// <summary>
	/// Search command error handler trigger
	/// </summary>
	/// <param name="sender">Sender</param>
	/// <param name="e">Event args</param>
	private async void ViewModel_SearchCommandError(object sender, EventArgs e)
	{
		await MainThread.InvokeOnMainThreadAsync(async () =>
		{
			if (_isAnimating)
			{
				return;
			}
			_isAnimating = true;
			// The flag drops repeat errors that arrive while a shake is running; all reads and
			// writes happen on the main thread, so no lock is needed.
			await this.AnimateShaking();
			_isAnimating = false;
		});

		codeEntry.Focus();
	}
}
