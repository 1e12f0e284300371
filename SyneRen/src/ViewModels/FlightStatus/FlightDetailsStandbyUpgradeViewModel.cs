/*
 * Holds the state of a standby and upgrade section: loaded, error and closed flags, the passenger
 * list, a seat map command and a page-appearing command. Each property raises a change
 * notification only when its value actually changes. ViewAppearing and ViewDisappearing keep
 * IsPageBeingDisplayed in step with the page's visibility, after the base handling has run.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using SyneRen.ViewModels.CheckIn;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.FlightStatus;

public class FlightDetailsStandbyUpgradeViewModel : BaseViewModel
{
    private bool isClosed;
    private bool hasLoaded;
    private bool hasError;
    private ObservableCollection<PassengerViewModel> passengers;
    private AsyncRelayCommand seatMapCommand;
    private Command onPageAppearingCommand;
    private bool isPageBeingDisplayed;

    public bool IsClosed
    {
        get => isClosed;
        set
        {
            if (isClosed == value) return;
            isClosed = value;
            OnPropertyChanged(nameof(IsClosed));
        }
    }

    public bool HasLoaded
    {
        get => hasLoaded;
        set
        {
            if (hasLoaded == value) return;
            hasLoaded = value;
            OnPropertyChanged(nameof(HasLoaded));
        }
    }

    /// <summary>
    /// With Passengers null, both properties are false, because null?.Count == 0 evaluates to
    /// false. An empty collection makes HasNoPassengers true.
    /// </summary>
    public bool HasPassengers => Passengers is not null && Passengers.Count > 0;
    public bool HasNoPassengers => Passengers?.Count == 0;

    public bool HasError
    {
        get => hasError;
        set
        {
            if (hasError == value) return;
            hasError = value;
            OnPropertyChanged(nameof(HasError));
        }
    }

    public ObservableCollection<PassengerViewModel> Passengers
    {
        get => passengers;
        set
        {
            if (Equals(passengers, value)) return;
            passengers = value;
            // The two derived flags are notified from this setter, so swapping in a new collection
            // refreshes them. Adding to or removing from the existing collection does not pass
            // through this setter.
            OnPropertyChanged(nameof(HasPassengers));
            OnPropertyChanged(nameof(HasNoPassengers));
            OnPropertyChanged(nameof(Passengers));
        }
    }

    public AsyncRelayCommand SeatMapCommand
    {
        get => seatMapCommand;
        set
        {
            if (Equals(seatMapCommand, value)) return;
            seatMapCommand = value;
            OnPropertyChanged(nameof(SeatMapCommand));
        }
    }

    public Command OnPageAppearingCommand
    {
        get => onPageAppearingCommand;
        set
        {
            if (Equals(onPageAppearingCommand, value)) return;
            onPageAppearingCommand = value;
            OnPropertyChanged(nameof(OnPageAppearingCommand));
        }
    }

    public bool IsPageBeingDisplayed
    {
        get => isPageBeingDisplayed;
        set
        {
            if (isPageBeingDisplayed == value) return;

            isPageBeingDisplayed = value;
            OnPropertyChanged(nameof(IsPageBeingDisplayed));
        }
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // Set after the base call, so the base appearing logic runs before the flag turns true.
        IsPageBeingDisplayed = true;
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();
        IsPageBeingDisplayed = false;
    }
}
