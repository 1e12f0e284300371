/*
 * Drives the check-in page where a traveller looks up a reservation. It does this through an
 * embedded LocateReservationViewModel, which gets this page's search flow name and its TripsLoaded
 * callback. Page appear and disappear events are passed on to that child view model. When trips
 * arrive, only the first trip is used: a missing trip goes back to the child's error handling, and
 * a completed trip shows an error on the child's form. Any other trip starts the check-in flow
 * behind a busy indicator.
 */
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Extensions;
using SyneRen.ViewModels;

namespace SyneRen.PageModels.CheckIn;

public class CheckInPageViewModel : BasePageViewModel
{
    #region Members

    protected override string AnalyticsSiteSection { get; } = "checkin";

    private string realIdCompliantText;
    /// <summary>
    /// Starts at the locate-reservation screen name and can be reassigned through the overriding
    /// setter, which raises change notification.
    /// </summary>
    private string analyticsScreenName = "checkin:locate-reservation";
    private LocateReservationViewModel locateReservationViewModel;
    private AsyncRelayCommand cancelCommand;
    private AsyncRelayCommand forgotYourCodeCommand;
    private AsyncRelayCommand realIdCompliantCommand;

    /// <summary>
    /// Both the child view model and HandleTripsException get this value, so errors and searches
    /// are reported under the same flow name.
    /// </summary>
    private const string SearchFlow = "CheckInFlow";

    #endregion

    #region Properties

    public string RealIdCompliantText
    {
        get => realIdCompliantText;
        private set => SetProperty(ref realIdCompliantText, value);
    }

    protected override string AnalyticsScreenName
    {
        get => analyticsScreenName;
        set => SetProperty(ref analyticsScreenName, value);
    }

    public LocateReservationViewModel LocateReservationViewModel
    {
        get => locateReservationViewModel;
        set => SetProperty(ref locateReservationViewModel, value);
    }

    public AsyncRelayCommand CancelCommand
    {
        get => cancelCommand;
        private set => SetProperty(ref cancelCommand, value);
    }

    public AsyncRelayCommand ForgotYourCodeCommand
    {
        get => forgotYourCodeCommand;
        private set => SetProperty(ref forgotYourCodeCommand, value);
    }

    public AsyncRelayCommand RealIdCompliantCommand
    {
        get => realIdCompliantCommand;
        private set => SetProperty(ref realIdCompliantCommand, value);
    }

    #endregion

    #region Constructors

    public CheckInPageViewModel()
    {
        // The child owns the search form and is handed TripsLoaded to call with its results; this
        // page keeps no trip state of its own.
        LocateReservationViewModel = new LocateReservationViewModel(SearchFlow, TripsLoaded);
        
        // Gives the child a back-reference to this page model.
        LocateReservationViewModel.ReferencePageModel(this);

        CancelCommand = new AsyncRelayCommand(Cancel);
        ForgotYourCodeCommand = new AsyncRelayCommand(ForgotYourCode);
        RealIdCompliantCommand = new AsyncRelayCommand(RealIdCompliant);
        RealIdCompliantText = LocalizationService.GetString("FindMyTrip_MyTripsRealIdCompliantDriverLicense");
    }

    #endregion

    #region Event Overrides - Base Page Controls

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        // The child's appearing work runs after the base page's own.
        LocateReservationViewModel.ViewAppearing();
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();

        LocateReservationViewModel.ViewDisappearing();
    }

    #endregion

    #region Functions

    private async Task TripsLoaded(IList<Trip> trips)
    {
        try
        {
            // A null list and an empty list both give null here, so both take the error path
            // below.
            Trip currentTrip = trips?.FirstOrDefault();

            // If there's no trip, show an error message and let the user try again
            if (currentTrip is null)
            {
                // All three nulls ask the child to report a generic "no trip" failure under this
                // flow, then the user can search again.
                await LocateReservationViewModel.HandleTripsException(null, null, null, SearchFlow);
                return;
            }

            // A completed trip stops here: the error is shown on the child's form and the form
            // shakes, with no navigation.
            if (currentTrip.IsCompleted())
            {
                LocateReservationViewModel.ErrorMessage =
                    LocalizationService.GetString("CheckInPage_ThisReservationIsComplete");
                LocateReservationViewModel.Shake();
                return;
            }

            // The last name comes from what the user typed into the child's search form.
            await WrapTaskInBusyActivityIndicator(StartCheckInFlow(currentTrip,
                null,
                LocateReservationViewModel.PassengerLastName,
                false,
                false,
                true,
                "CheckInPageView"));
        }
        catch (Exception exception)
        {
            // Catches failures from all three branches above, so a failed lookup or flow start
            // ends in a logged fatal entry and an alert rather than an unhandled exception.
            LogService.Fatal(exception, Infrastructure.Strings.CheckInPage_CheckInRetrieveReservationTripNotAvailableException);

            await AlertsService.ShowAlertAsync("CheckInPage_CheckInRetrieveReservationTripNotAvailableException");
        }
    }

    #endregion
}
