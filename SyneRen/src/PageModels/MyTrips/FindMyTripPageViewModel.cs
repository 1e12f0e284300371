/*
 * Runs the reservation lookup screen by hosting a LocateReservationViewModel, which performs the
 * search and hands the trips it finds back through TripsLoaded. A search starts either from the
 * user on the child view model or from Prepare, which fills in a code and last name passed to the
 * page and runs the search at once. TripsLoaded checks only the first trip. It either reports a
 * failure, marks a completed reservation or replaces the navigation stack with that trip's details
 * page. Appearing and disappearing events are forwarded to the child after the base class handles
 * them.
 */
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Trips;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Services;
using SyneRen.ViewModels;

namespace SyneRen.PageModels.MyTrips;

/// <summary>
/// The page parameter is a pair whose first item becomes the confirmation code or ticket number and
/// whose second becomes the passenger last name.
/// </summary>
public class FindMyTripPageViewModel: BasePageViewModel<Tuple<string?, string?>>
{
    private string _realIdCompliantText = default!;
    private IAsyncRelayCommand _cancelCommand = default!;
    private IAsyncRelayCommand _forgotYourCodeCommand = default!;
    private IAsyncRelayCommand _realIdCompliantCommand = default!;
    private LocateReservationViewModel _locateReservationViewModel = default!;

    protected override string AnalyticsSiteSection => "mytrips";
    /// <summary>
    /// This field keeps the value "FindMyTrip" even after Prepare switches the child to the
    /// deeplink flow, so TripsLoaded still reports an empty result under "FindMyTrip".
    /// </summary>
    private string searchFlow = "FindMyTrip";
    private string _analyticsScreenName = "findmytrip:locate-reservation";
    
    public string RealIdCompliantText
    {
        get => _realIdCompliantText;
        private set 
        {
            // This setter and the ones below return early on an equal value, so PropertyChanged is
            // raised only on a real change.
            if (string.Equals(_realIdCompliantText, value, StringComparison.Ordinal)) return;
            _realIdCompliantText = value;
            OnPropertyChanged();
        }
    }
    
    public IAsyncRelayCommand CancelCommand
    {
        get => _cancelCommand;
        private set 
        {
            if (Equals(_cancelCommand, value)) return;;
            _cancelCommand = value;
            OnPropertyChanged();
        }
    }
    
    public IAsyncRelayCommand ForgotYourCodeCommand
    {
        get => _forgotYourCodeCommand;
        private set 
        {
            if (Equals(_forgotYourCodeCommand, value)) return;;
            _forgotYourCodeCommand = value;
            OnPropertyChanged();
        }
    }
    
    public IAsyncRelayCommand RealIdCompliantCommand
    {
        get => _realIdCompliantCommand;
        private set 
        {
            if (Equals(_realIdCompliantCommand, value)) return;;
            _realIdCompliantCommand = value;
            OnPropertyChanged();
        }
    }
    
    public LocateReservationViewModel LocateReservationViewModel
    {
        get => _locateReservationViewModel;
        set 
        {
            if (Equals(_locateReservationViewModel, value)) return;;
            _locateReservationViewModel = value;
            OnPropertyChanged();
        }
    }
    
    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;
        set
        {
            if (_analyticsScreenName.Equals(value, StringComparison.Ordinal))
                return;

            _analyticsScreenName = value;
            OnPropertyChanged();
        }
    }

    public FindMyTripPageViewModel()
    {
        LocateReservationViewModel = new LocateReservationViewModel(searchFlow, TripsLoaded);
        LocateReservationViewModel.ReferencePageModel(this);
        CancelCommand = new AsyncRelayCommand(() => Cancel());
        ForgotYourCodeCommand = new AsyncRelayCommand(() => ForgotYourCode());
        RealIdCompliantCommand = new AsyncRelayCommand(() => RealIdCompliant());

        RealIdCompliantText = LocalizationService.GetString(nameof(Strings.FindMyTrip_MyTripsRealIdCompliantDriverLicense));
    }

    public override void Prepare(Tuple<string?, string?> tuple)
    {
        // The child's flow is set before the search runs so the search is labelled as a deeplink.
        // The null-conditional on SearchCommand makes this a no-op when the child has no command.
        LocateReservationViewModel.SearchFlow = "DeeplinkFindMyTrip";
        LocateReservationViewModel.ConfirmationCodeOrTicketNumber = tuple.Item1;
        LocateReservationViewModel.PassengerLastName = tuple.Item2;
        LocateReservationViewModel.SearchCommand?.Execute(null);
    }

    public override void ViewAppearing()
    {
        // The base page handling runs first, then the child is told so it can react to the same
        // lifecycle event.
        base.ViewAppearing();
        LocateReservationViewModel.ViewAppearing();
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();
        LocateReservationViewModel.ViewDisappearing();
    }

    private async Task TripsLoaded(IList<Trip> trips)
    {
        try
        {
            // Only the first trip is used, and a null list is treated the same as an empty one.
            var trip = trips?.FirstOrDefault();

            if (trip == null)
            {
                // No trip was found, so all three exception details are passed as null and the
                // child reports the failure for this page's flow.
                await LocateReservationViewModel.HandleTripsException(null, null, null, searchFlow);
            }
            else if (trip.IsCompleted())
            {
                LocateReservationViewModel.ErrorMessage = LocalizationService.GetString(nameof(Strings.FindMyTrip_ThisReservationIsComplete));
                LocateReservationViewModel.Shake();
            }
            else
            {
                // The most relevant segment is preferred, and the first segment is the fallback.
                // If the trip has neither, segmentId stays null and is still passed on.
                string? segmentId = trip.GetMostRelevantSegment()?.Id ?? trip.Segments?.FirstOrDefault()?.Id;
    
                // Popping to root first puts the details page directly above the root instead of
                // above this search page.
                await NavigationService.PopToRootAsync();
                await NavigationService.NavigateAsync<TripDetailsPageViewModel, TripDataTransferModel>(new TripDataTransferModel(trip, segmentId, isFromReservation: true));
            }
        }
        catch (Exception exception)
        {
            // Failures in the checks or the navigation are logged as fatal, and the user sees the
            // trip-not-available alert.
            LogService.Fatal(exception, Strings.FindMyTrip_MyTripsRetrieveReservationTripNotAvailableException);
            await AlertsService.ShowAlertAsync(nameof(Strings.FindMyTrip_MyTripsRetrieveReservationTripNotAvailableException));
        }
    }
}
