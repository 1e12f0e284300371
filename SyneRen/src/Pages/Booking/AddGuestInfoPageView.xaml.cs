/*
 * Page code that opens the suffix bottom drawer when its view model raises an event, subscribing
 * on appearing and unsubscribing on disappearing so only a shown page responds.
 */
using SyneRen.Core.Constants.Colors;
using SyneRen.MarkupExtensions;
using SyneRen.PageModels.Booking;
using SyneRen.Views.Booking;

namespace SyneRen.Pages.Booking;

public partial class AddGuestInfoPageView : CollapsiblePageView
{
	public AddGuestInfoPageView()
	{
		InitializeComponent();
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();

		if (BindingContext is AddGuestInfoPageViewModel viewModel)
		{
			viewModel.AddSuffixOpenBottomDrawerCommand += ViewModel_AddSuffixOpenBottomDrawerCommand;
		}
	}

	protected override void OnDisappearing()
	{
		base.OnDisappearing();

		if (BindingContext is AddGuestInfoPageViewModel viewModel)
		{
			// Detaching keeps the view model from holding a reference to this page after it is
			// hidden.
			viewModel.AddSuffixOpenBottomDrawerCommand -= ViewModel_AddSuffixOpenBottomDrawerCommand;
		}
	}

	/// <summary>
	/// Because this handler returns void, the code raising the event does not wait for the drawer
	/// to open.
	/// </summary>
	private async void ViewModel_AddSuffixOpenBottomDrawerCommand(object sender, EventArgs e)
	{
		await addSuffixBottomDrawer.OpenDrawer();
	}
}
