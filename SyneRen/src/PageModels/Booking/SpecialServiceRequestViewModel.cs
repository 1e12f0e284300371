/*
 * Lets a page open a phone dialer or a web address through the MAUI Launcher, using two bound
 * commands. It also tracks the page state each time the view appears.
 */
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Common;
using Microsoft.Maui.ApplicationModel;

namespace SyneRen.PageModels.Booking;

public class SpecialServiceRequestViewModel : CollapsiblePageViewModel<string>
{
	public AsyncRelayCommand<string> MakePhoneCall { get; }

	private AsyncRelayCommand<string> openWebUrlCommand;
	public AsyncRelayCommand<string> OpenWebUrlCommand
	{
		get => openWebUrlCommand;
		private set
		{
			if (object.Equals(openWebUrlCommand, value))
				return;
			openWebUrlCommand = value;
			OnPropertyChanged();
		}
	}

    public SpecialServiceRequestViewModel() : base(string.Empty)
    {
		MakePhoneCall = new AsyncRelayCommand<string>(MakeCall);
		OpenWebUrlCommand = new AsyncRelayCommand<string>(OpenWebUrl);
	}

	/// <summary>
	/// Blank numbers are ignored, and hyphens are removed before a plus sign is added. For example,
	/// "1-23-45" becomes "tel:+12345".
	/// </summary>
	private async Task MakeCall(string number)
	{
		if (string.IsNullOrWhiteSpace(number))
			return;

		number = number.Replace("-", "");

		await Launcher.OpenAsync($"tel:+{number}");
	}

	private async Task OpenWebUrl(string url)
	{
		await Launcher.OpenAsync(url);
	}

	public override void ViewAppearing()
	{
		base.ViewAppearing();

		TrackPageState();
	}

}
