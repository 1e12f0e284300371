/*
 * Page model for the infant information page: it tracks page state when the view appears and
 * exposes a command that dials a number through the platform launcher.
 */
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.Booking;

public class InfantInformationPageViewModel : CollapsiblePageViewModel
{
    public InfantInformationPageViewModel() : base(nameof(Strings.InfantInformation_PageTitle))
    {
        MakePhoneCall = new RelayCommand<string>(async (s) => await MakeCall(s));
    }

    /// <summary>
    ///     Gets the command that makes a phone call to the given number
    /// </summary>
    public RelayCommand<string> MakePhoneCall { get; }

    private async Task MakeCall(string number)
    {
        if (string.IsNullOrWhiteSpace(number))
        {
            return;
        }

        // Dashes are stripped and a plus is prefixed, so "1-234-567" opens "tel:+1234567"; blank
        // input dials nothing.
        number = number.Replace("-", "");

        await Launcher.OpenAsync($"tel:+{number}");
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        TrackPageState();
    }
}
