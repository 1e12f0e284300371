/*
 * Asks for a date of birth to confirm a passenger the user named for a group booking. The date,
 * with the first and last name already on the CheckInModel, is matched against the trip's
 * passengers. Exactly one match is needed to go on. A passenger already stored on this device for
 * the trip is refused as a duplicate. Otherwise the match gets loyalty data, is added to the model
 * and the device record, and listeners are told. Two pages are then closed, and zero or several
 * matches show a no-match alert.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Services.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.PageModels.CheckIn;

public class DateOfBirthPageViewModel : CollapsibleHeaderPageViewModel<CheckInModel>
{
    #region Members

    /// <summary>
    /// Today works as "nothing picked yet": Continue stays disabled until the date differs from
    /// today, so a birth date of today can never be submitted.
    /// </summary>
    private DateTime _selectedBirthDate = DateTime.Today;
    private DateTime minDate;
    private DateTime maxDate;

    public IList<Passenger> MatchingPassengers;

    private IManageGroupBookingTripService _manageGroupBookingTripService;

    private CheckInModel checkInModel;

    #endregion

    #region Constructors

    public DateOfBirthPageViewModel() : base("DateOfBirthPage_DateOfBirthPageTitle")
    {
        RefreshableControl.IsEnabled = false;

        ContinueToNextPageCommand = new AsyncRelayCommand(ContinueToNextPageCommandExecute, ContinueToNextPageCanExecute);

        MaxDate = DateTime.Today;
        // The picker allows dates from 120 years back up to today.
        MinDate = DateTime.Today.AddYears(-120);
    }

    public override void Prepare(CheckInModel data)
    {
        // Every later step dereferences this model, so Prepare must run before Continue.
        checkInModel = data;
        TrackPageState();
    }

    #endregion

    #region Properties

    /// <summary>
    /// Resolved from the MAUI service container the first time it is used, then cached in the
    /// backing field.
    /// </summary>
    protected IManageGroupBookingTripService manageGroupBookingTripService => _manageGroupBookingTripService ??= Application.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>();

    public DateTime MinDate
    {
        get => minDate;
        set => SetProperty(ref minDate, value);
    }

    public DateTime MaxDate
    {
        get => maxDate;
        set => SetProperty(ref maxDate, value);
    }

    public AsyncRelayCommand ContinueToNextPageCommand { get; }

    public DateTime SelectedBirthDate
    {
        get => _selectedBirthDate;
        set
        {
            if (SetProperty(ref _selectedBirthDate, value))
            {
                ContinueToNextPageCommand.NotifyCanExecuteChanged();
            }
        }
    }

    #endregion

    #region Event Overrides

    private bool ContinueToNextPageCanExecute()
    {
        return _selectedBirthDate != DateTime.Today;
    }

    private async Task UpdateCacheWithEnteredPassenger()
    {
        // Replaces the match list with the loyalty-enriched result, and its first entry is what
        // gets stored.
        MatchingPassengers = await manageGroupBookingTripService.AddLoyaltyToPassengers(MatchingPassengers, checkInModel);
        checkInModel.GroupBookingEnteredPassengers.Add(MatchingPassengers.FirstOrDefault());

        // Persists the updated group list for this device, which is what the duplicate check later
        // reads.
        manageGroupBookingTripService.GroupBookingPassengersAddedOnCurrentDevice(checkInModel);
    }

    private async Task ContinueToNextPageCommandExecute()
    {
        IValidationService validationService = new ValidationService();
        // The date is sent in invariant yyyy-MM-dd form; for example 5 March 1990 becomes
        // "1990-03-05" whatever the device culture.
        MatchingPassengers = validationService.GetMatchingPassengersByPersonalInfo(checkInModel.TripInfo.Passengers.ToList(),
            checkInModel.PassengerToBeValidated?.FirstName,
            checkInModel.PassengerToBeValidated?.LastName,
            _selectedBirthDate.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture));

        if (MatchingPassengers.Count == 1)
        {
            if (manageGroupBookingTripService.HasGroupBookingPassengersAddedOnCurrentDevice(checkInModel.TripInfo.Id))
            {
                // Compares by passenger id against those already added on this device for this
                // trip; a repeat stops here with no cache change.
                if (manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(checkInModel.TripInfo.Id).Any(p => p.Id == MatchingPassengers.FirstOrDefault().Id))
                {
                    await AlertsService.ShowAlertAsync("CommonAlerts_DuplicateEntryErrorMessage", titleKey: "CommonAlerts_DuplicateEntryErrorTitle", negativeKey: "CommonTerms_CommonTermsOK");
                    return;
                }

                await WrapTaskInBusyActivityIndicator(UpdateCacheWithEnteredPassenger());

                checkInModel?.InvokeGroupPassengerAdded(this, null);

                await NavigationService.CloseAsync();
                // Closes twice, which leaves this page and the page that opened it.
                await NavigationService.CloseAsync();
            }
            else
            {
                await WrapTaskInBusyActivityIndicator(UpdateCacheWithEnteredPassenger());

                checkInModel?.InvokeGroupPassengerAdded(this, null);

                await NavigationService.CloseAsync();
                await NavigationService.CloseAsync();
            }
        }
        else
        {
            // Shown both for no match and for more than one match, since only a count of exactly 1
            // goes on.
            await AlertsService.ShowAlertAsync("CommonAlerts_NoNameMatchErrorMessage",
                                               titleKey: "CommonAlerts_NoNameMatchErrorTitle",
                                               negativeKey: "CommonTerms_CommonTermsTryAgain");
        }
    }

    #endregion
}
