/*
 * Picks the passenger-selection layout when the page appears and handles the back button. A
 * booking marked non-group gets the non-group template; anything else, including missing trip
 * info, gets the group template and may prefill blank frequent flyer pickers. Back presses are
 * consumed while a popup is open, and pages without a back button return to the navigation root.
 */
namespace SyneRen.Pages.CheckIn;
using System;
using System.Linq;
using SyneRen.Controls;
using SyneRen.Infrastructure;
using SyneRen.PageModels.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

public partial class PassengerSelectionPageView : CollapsibleHeaderListViewPageView
{
	public PassengerSelectionPageView()
	{
		InitializeComponent();
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();
		var viewModel = BindingContext as PassengerSelectionPageViewModel;
		// Comparing with false means a null view model or trip info falls through to the group
		// layout.
		if (viewModel?.CheckInInfo?.TripInfo?.IsGroupBooking == false)
		{
			this.contentTemplate.ControlTemplate = new ControlTemplate(typeof(NonGroupPassengerSelectionControlTemplate));
			// Returning here skips the frequent flyer prefill for non-group bookings.
			return;
		}

		this.contentTemplate.ControlTemplate = new ControlTemplate(typeof(GroupPassengerSelectionControlTemplate));

		if (viewModel?.OAFrequentFlyerNumberEnabled == true)
		{
			// Only pickers where both the passenger and the picker have a blank number are
			// prefilled.
			foreach (var item in viewModel.PassengerSelections.Where(p => p.FrequentFlyerPickerControlViewModel != null && string.IsNullOrWhiteSpace(p.FrequentFlyerProgramNumber) && string.IsNullOrWhiteSpace(p.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber)))
			{
				item.FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram = Strings.PassengerSelectionPage_LanmenoMilesNumberText;
			}
		}
	}

	protected override bool OnBackButtonPressed()
	{
		if (Mopups.Services.MopupService.Instance.PopupStack.Count > 0)
		{
			// Returning true consumes the press, so the page stays put while a popup is showing.
			return true;
		}

		if (!IsBusy
			&& BindingContext is PassengerSelectionPageViewModel viewModel
			&& !viewModel.HasBackButton)
		{
			var navigation = Application.Current.Handler.MauiContext.Services.GetService<Core.Interfaces.Navigation.INavigationService>();

			// The handler returns true at once; the pop to root runs later on the main thread.
			Device.BeginInvokeOnMainThread(async () =>
			{
				await navigation.PopToRootAsync();
			});

			return true;
		}

		return base.OnBackButtonPressed();
	}
}
