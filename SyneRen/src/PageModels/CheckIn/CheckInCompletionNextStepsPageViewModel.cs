/*
 * View model for a collapsible page that exposes an asynchronous close command and records page
 * state whenever its view appears.
 */
using CommunityToolkit.Mvvm.Input;

namespace SyneRen.PageModels.CheckIn;

public class CheckInCompletionNextStepsPageViewModel : CollapsiblePageViewModel
{
	private AsyncRelayCommand closeCommand;
	public CheckInCompletionNextStepsPageViewModel() : base("CheckInCompletionNextStepsPage_CheckInConfirmationNextStepsTitle")
	{
		CloseCommand = new AsyncRelayCommand(Close);
	}

	public AsyncRelayCommand CloseCommand
	{
		get => closeCommand;
		set
		{
			// Assigning the same command again raises no change notification.
			if (Equals(closeCommand, value)) return;
			closeCommand = value;
			OnPropertyChanged(nameof(CloseCommand));
		}
	}

	public override void ViewAppearing()
	{
		// Base appearing logic runs before page state is tracked.
		base.ViewAppearing();

		// Track page state.
		TrackPageState();
	}
}
