/*
 * Backs one fare option card: heading texts, mixed-cabin and upgrade flags, icon rows, a nested
 * fare control and the data for a mixed-cabin details popup. ShowMixedCabinCommand pushes a new
 * popup view through the Mopups service and binds it to whichever MixedCabinDetailsPopupViewModel
 * the card holds at that moment. The popup's content must therefore be set on that object before
 * the command runs. Every property setter raises change notification only when the value differs.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.PageModels.Booking;
using SyneRen.Pages.Booking;
using Mopups.Services;

namespace SyneRen.ViewModels.Booking;

public class FareSelectionCardViewModel : BaseViewModel
{
    private string heading;
    private string subHeading;
    private bool hasMixedCabin;
    private bool hasUpgradeToMainCabin;
    private List<FareSelectionCardViewListDetail> listDetails;
    private FareControlViewModel fareControlViewModel;
    /// <summary>
    /// Created up front so the popup always has a binding context even if no details were assigned.
    /// Replacing it affects only popups opened afterwards.
    /// </summary>
    private MixedCabinDetailsPopupViewModel mixedCabinDetailsViewModel = new();
    private AsyncRelayCommand showMixedCabinCommand;

    public MixedCabinDetailsPopupViewModel MixedCabinDetailsViewModel
    {
        get => mixedCabinDetailsViewModel;
        set
        {
            if (Equals(mixedCabinDetailsViewModel, value))
            {
                return;
            }

            mixedCabinDetailsViewModel = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Assigned once in the constructor; the private setter keeps outside code from swapping it.
    /// </summary>
    public AsyncRelayCommand ShowMixedCabinCommand
    {
        get => showMixedCabinCommand;
        private set
        {
            if (Equals(showMixedCabinCommand, value))
            {
                return;
            }

            showMixedCabinCommand = value;
            OnPropertyChanged();
        }
    }

    public string Heading
    {
        get => heading;
        set
        {
            if (string.Equals(heading, value, StringComparison.Ordinal))
            {
                return;
            }

            heading = value;
            OnPropertyChanged();
        }
    }

    public string SubHeading
    {
        get => subHeading;
        set
        {
            if (string.Equals(subHeading, value, StringComparison.Ordinal))
            {
                return;
            }

            subHeading = value;
            OnPropertyChanged();
        }
    }

    public bool HasMixedCabin
    {
        get => hasMixedCabin;
        set
        {
            if (hasMixedCabin == value)
            {
                return;
            }

            hasMixedCabin = value;
            OnPropertyChanged();
        }
    }

    public bool HasUpgradeToMainCabin
    {
        get => hasUpgradeToMainCabin;
        set
        {
            if (hasUpgradeToMainCabin == value)
            {
                return;
            }

            hasUpgradeToMainCabin = value;
            OnPropertyChanged();
        }
    }

    public List<FareSelectionCardViewListDetail> ListDetails
    {
        get => listDetails;
        set
        {
            // Reference comparison, so changing items inside the same list raises no notification.
            // Assign a new list to refresh the view.
            if (Equals(listDetails, value))
            {
                return;
            }

            listDetails = value;
            OnPropertyChanged();
        }
    }

    public FareControlViewModel FareControlViewModel
    {
        get => fareControlViewModel;
        set
        {
            if (Equals(fareControlViewModel, value))
            {
                return;
            }

            fareControlViewModel = value;
            OnPropertyChanged();
        }
    }

    public FareSelectionCardViewModel()
    {
        ShowMixedCabinCommand = new AsyncRelayCommand(() => ShowMixedCabinDetails());
    }

    private async Task ShowMixedCabinDetails()
    {
        try
        {
            await MopupService.Instance.PushAsync(new MixedCabinDetailsPopupView { BindingContext = MixedCabinDetailsViewModel });
        }
        catch (Exception error)
        {
            _ = error;
            // Shows a generic cannot-open-screen alert by resource key; the caught exception is
            // not logged.
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }
}
