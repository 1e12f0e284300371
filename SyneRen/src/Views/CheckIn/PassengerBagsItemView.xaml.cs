using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Views.CheckIn;

public partial class PassengerBagsItemView {
	/// <summary>
	/// Present the passenger information
	/// </summary>
	public PassengerBagsItemView() {
		InitializeComponent();
		try {
			// Only tablets size the row to the orientation; on phones the width request is left
			// unset and the row fills horizontally.
			if (DeviceInfo.Idiom == DeviceIdiom.Tablet) {
				UpdateTabletUI();
				// The handler is attached only on tablets, so phones never react to display
				// changes; it is attached while the row is loaded and detached when it is unloaded.
				Loaded += OnViewLoaded;
				Unloaded += OnViewUnloaded;
			}
		}
		catch (Exception ex) {
			// A failure here is logged and the row still shows at its default width.
			Application.Current!.Handler!.MauiContext!.Services.GetService<ILogService>()!.Error(ex, "Failed to attempt orientation");
		}
	}
	
	private void OnViewLoaded(object? sender, EventArgs e) {
		DeviceDisplay.MainDisplayInfoChanged -= Current_MainDisplayInfoChanged;
		DeviceDisplay.MainDisplayInfoChanged += Current_MainDisplayInfoChanged;
		UpdateTabletUI();
	}

	private void OnViewUnloaded(object? sender, EventArgs e) =>
		DeviceDisplay.MainDisplayInfoChanged -= Current_MainDisplayInfoChanged;

	/// <summary>
	/// Changes Width of UI
	/// </summary>
	private void UpdateTabletUI() {
		PassengerBagItemView.WidthRequest = TabletConstant.UpdateUIBasedOnOrientation(DeviceDisplay.MainDisplayInfo.Orientation);
	}
	/// <summary>
	/// Changes UI on orientation change
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void Current_MainDisplayInfoChanged(object? sender, DisplayInfoChangedEventArgs e) {
		UpdateTabletUI();
	}

}
