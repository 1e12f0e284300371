/*
 * Drives the check-in seats overview screen. Prepare takes the check-in flow service and its
 * CheckInModel, builds one SeatsFlightViewModel per flight of the selected segment, and sets the
 * header, review message and button text. Initialize then creates the ancillary cart, asking the
 * user whether to clear a related cart if one blocks it. Each time the view appears, seats shown
 * per passenger are re-read from the cart's seat items or fall back to the segment's original
 * seats, and the upsell banners and seat fee total are recomputed. The commands either push the
 * seat map for the chosen flight or move the flow to its next state, with or without bags.
 */
using System.Net;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Navigation;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels.CheckIn;
using SyneRen.ViewModels.CheckIn;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.PageModels.Seats;

/// <summary>
/// The ViewModel that provides data to bind to the View
/// </summary>
public partial class SeatsPageViewModel : BaseCheckInPageViewModel
{
    #region Fields

    /// <summary>
    /// Left at decimal's default of zero; RefreshFeesAndContinueButton compares TotalSeatFees
    /// against it to pick the edit-mode button label.
    /// </summary>
    private decimal NoCost;
    /// <summary>
    /// Backing cache for LoggerFactory, filled on first access.
    /// </summary>
    private ILoggerFactory _loggerFactory;
    private string _continueButtonText;
    private string _reviewSeatsMessage;
    /// <summary>
    /// Set through Flights in Prepare; ViewAppearing, the banner update and ViewAndChangeSeats all
    /// read this list.
    /// </summary>
    private IList<SeatsFlightViewModel> _flights;
    private int _flightsCount;
    private IList<SeatItem> _cartItems;
    private int _selectedFlightIndex;
    private decimal _totalSeatFees;
    private bool _atLeastOnePassengerUpgradeEligible;
    /// <summary>
    /// Null until Prepare runs, which is why ViewAppearing checks it before resetting the flow
    /// state.
    /// </summary>
    private IFlowService<CheckInModel> _checkInFlowService;
    /// <summary>
    /// Starts as true; nothing in this class changes it except the property setter.
    /// </summary>
    private bool _allPassengersOnPALL = true;
    /// <summary>
    /// Initial value returned by the overridden AnalyticsScreenName.
    /// </summary>
    private string _analyticsScreenName = "checkin:seats-overview";

    #endregion

    #region Constructors

    public SeatsPageViewModel() : base("SeatsPage_CheckInSeatsTitle")
    {
        // Continue and CheckInWithoutBags wrap only their own navigation steps in the busy
        // indicator, while SelectSeatsCommand wraps the whole ViewAndChangeSeats call.
        ContinueCommand = new AsyncRelayCommand(() => Continue());
        CheckInWithoutBagsCommand = new AsyncRelayCommand(() => CheckInWithoutBags());
        SelectSeatsCommand = new AsyncRelayCommand(() => WrapTaskInBusyActivityIndicator(ViewAndChangeSeats()));
    }

    #endregion

    #region Services

    /// <summary>
    /// Gets the logger factory
    /// </summary>
    protected ILoggerFactory LoggerFactory =>
        _loggerFactory ??= Application.Current.Handler.MauiContext.Services.GetService<ILoggerFactory>();
    #endregion

    #region Public Properties

    /// <summary>
    /// Gets the command to handle the continue action
    /// </summary>
    public IAsyncRelayCommand ContinueCommand { get; }

    /// <summary>
    /// Gets the command to handle the check in without bags action.
    /// </summary>
    public IAsyncRelayCommand CheckInWithoutBagsCommand { get; }

    /// <summary>
    /// Gets the command to handle the navigate to select seat's page
    /// </summary>
    public IAsyncRelayCommand SelectSeatsCommand { get; }

    /// <summary>
    /// Gets or sets the continue button text
    /// </summary>
    public string ContinueButtonText
    {
        get => _continueButtonText;

        set
        {
            // The ordinal comparison skips the change notification when the same text is set
            // again, as the other setters here do for their types.
            if (string.Equals(_continueButtonText, value, StringComparison.Ordinal))
            {
                return;
            }

            _continueButtonText = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the review seat message
    /// </summary>
    public string ReviewSeatsMessage
    {
        get => _reviewSeatsMessage;

        set
        {
            if (string.Equals(_reviewSeatsMessage, value, StringComparison.Ordinal))
            {
                return;
            }

            _reviewSeatsMessage = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the flights
    /// </summary>
    public IList<SeatsFlightViewModel> Flights
    {
        get => _flights;

        set
        {
            // For a List<T> this compares references, so a new list holding the same flights still
            // replaces the old one and renumbers it.
            if (Equals(_flights, value))
            {
                return;
            }

            // Each flight is numbered by its place in the new list before it is stored, so flights
            // get 0, 1, 2 for three legs; SelectedFlightIndex indexes the same list in
            // ViewAndChangeSeats. A null list is stored without numbering.
            if (value is not null)
            {
                for (int index = 0; index < value.Count; index++)
                {
                    value[index].PositionNumber = index;
                }
            }
            _flights = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the number of flights
    /// </summary>
    public int FlightsCount
    {
        get => _flightsCount;

        set
        {
            if (_flightsCount == value)
            {
                return;
            }

            _flightsCount = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the cart items
    /// </summary>
    public IList<SeatItem> CartItems
    {
        get => _cartItems;

        set
        {
            if (Equals(_cartItems, value))
            {
                return;
            }

            _cartItems = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the selected flight index
    /// </summary>
    public int SelectedFlightIndex
    {
        get => _selectedFlightIndex;

        set
        {
            if (_selectedFlightIndex == value)
            {
                return;
            }

            _selectedFlightIndex = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the total seat fees
    /// </summary>
    public decimal TotalSeatFees
    {
        get => _totalSeatFees;

        set
        {
            if (decimal.Equals(_totalSeatFees, value))
            {
                return;
            }

            _totalSeatFees = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets if there are passenger(s) eligible for UGP
    /// </summary>
    public bool AtLeastOnePassengerUpgradeEligible
    {
        get => _atLeastOnePassengerUpgradeEligible;

        set
        {
            if (_atLeastOnePassengerUpgradeEligible == value)
            {
                return;
            }

            _atLeastOnePassengerUpgradeEligible = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets if all passengers are on PALL board group 
    /// </summary>
    public bool AllPassengersOnPALL
    {
        get => _allPassengersOnPALL;

        set
        {
            if (_allPassengersOnPALL == value)
            {
                return;
            }

            _allPassengersOnPALL = value;
            OnPropertyChanged();
        }
    }

    /// <inheritdoc/>
    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;

        set
        {
            if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }

            _analyticsScreenName = value;
            OnPropertyChanged();
        }
    }
    #endregion

    #region Public Methods


    /// <inheritdoc />
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // Clears the flag on every appearance, so returning from a later page starts without it;
        // Continue and CheckInWithoutBags set it again before moving on.
        CheckInInfo.NoBagsToCheck = false;
        if (_checkInFlowService is not null)
        {
            // Reinforce that we're on this page in the selected state.
            _checkInFlowService.CurrentState = new SeatsState();
        }

        // Brings the seats displayed per passenger in line with what the cart holds now, including
        // changes made on the seat map page.
        GetLatestSeatChanges();

        // Runs the banner update through the main thread, since it changes properties of flight
        // view models bound to the view.
        MainThread.BeginInvokeOnMainThread(() => UpdateExtraComfortUpsellBannerDisplay());
        // The fee total is recomputed from the cart on each appearance, so seats added or removed
        // elsewhere show up in the total and the edit-mode button label.
        RefreshFeesAndContinueButton();
    }

    /// <inheritdoc />
    public override void Prepare(IFlowService<CheckInModel> data)
    {
        _checkInFlowService = data;
        // Marks the flow as being in the seats state before any data is built.
        _checkInFlowService.CurrentState = new SeatsState();
        CheckInInfo = data.Model;
        ContinueButtonText = LocalizationService.FormatString("SeatsPage_CheckInSeatsContinueButtonLabel",
            LocalizationService.GetString("SeatsPage_CheckInSeatsBags"));
        // First throws when the trip holds no segment with the selected id.
        var segment = CheckInInfo.TripInfo.Segments.First(s => s.Id == CheckInInfo.SelectedSegmentId);
        if (CheckInInfo.Mode == CheckInMode.GroupBooking)
        {
            // For group bookings the selected passengers are replaced with the list from
            // GetSelectedPassengers before the flights are built from them.
            CheckInInfo.SelectedPassengers = GetSelectedPassengers(CheckInInfo.TripInfo, segment);
        }

        // Assigning through the Flights property numbers each flight by position.
        Flights = segment.ToSeatsFlightViewModelList(CheckInInfo.TripInfo, CheckInInfo.SelectedPassengers, FormattingService);
        FlightsCount = Flights.Count;

        MainThread.BeginInvokeOnMainThread(() => UpdateExtraComfortUpsellBannerDisplay());

        PageHeader.Detail = FormattingService.FormatFlightDirectionSchematically(segment.Origin, segment.Destination);
        // The message key depends on the leg count: two or more flights use the many-legs text, a
        // single flight uses the one-leg text.
        ReviewSeatsMessage = LocalizationService.GetString(Flights.Count > 1
            ? "SeatsPage_CheckInSeatsReviewSeatsManyLegs"
            : "SeatsPage_CheckInSeatsReviewSeatsOneLeg");
        RefreshFeesAndContinueButton();

        // Called here so an analytics model exists for each passenger, holding the seat number
        // seen now, before any seat changes.
        SetSeatAnalyticsModels();
    }

    /// <summary>
    /// Decides per flight whether to show the Extra Comfort upsell banner. Seats in
    /// CheckInInfo.SelectedSeats take priority; otherwise the passengers' seat categories on the
    /// selected segment decide, then their cabin types. All is true on an empty set: when any seats
    /// are selected but none belong to this flight, the banner is hidden for it.
    /// </summary>
    private void UpdateExtraComfortUpsellBannerDisplay()
    {
        foreach (SeatsFlightViewModel flight in Flights)
        {
            if (CheckInInfo.SelectedSeats?.Count > 0)
            {
                // Hidden only when every selected seat on this flight is in one of the premium
                // categories or first class; one ordinary seat shows the banner.
                if (CheckInInfo.SelectedSeats.Where(s => s.FlightId == flight.FlightId).All(c => c.SeatCategory == "Extra Comfort" || c.SeatCategory == "Business Class" || c.SeatClass == "First Class"))
                {
                    flight.ShowExtraComfortUpsellBanner = false;
                }
                else
                {
                    flight.ShowExtraComfortUpsellBanner = true;
                }
            }
            // Handle case where we find a seat in carts but we recognized any info about the seat (happens during NGA implementation and FHOP PNRs).
            else if (CheckInInfo.SelectedSegment.FlightPassengers.Where(s => s.FlightId == flight.FlightId).All(c => c.SeatCategory == SeatCategory.PositiveSpace || c.SeatCategory == SeatCategory.Premium || c.SeatCategory == SeatCategory.Other))
            {
                flight.ShowExtraComfortUpsellBanner = false;
            }
            // Handle case where we have a seat but we recognized a seat but not the specific type of seat and cabin is blank (FHOP PNRs).
            else if (CheckInInfo.SelectedSegment.FlightPassengers.Where(s => s.FlightId == flight.FlightId).All(c => c.SeatCategory == null))
            {
                // Cabin codes that hide the banner when passenger seat categories are all null.
                string[] cabinTypes = { "F", "D", "P", "A", "C" };
                
                // One passenger on the flight with a listed cabin type is enough to hide the
                // banner for the whole flight.
                if (CheckInInfo.SelectedSegment.FlightPassengers.Where(s => s.FlightId == flight.FlightId).Select(c => c.CabinType).Intersect(cabinTypes).Any())
                {
                    flight.ShowExtraComfortUpsellBanner = false;
                }
                else
                {
                    flight.ShowExtraComfortUpsellBanner = true;
                }
            }
            else
            {
                flight.ShowExtraComfortUpsellBanner = true;
            }

            // Always set false for seats on another airline
            if (flight.IsOtherAirline)
            {
                // Applied last, so it overrides every case above.
                flight.ShowExtraComfortUpsellBanner = false;
            }
        }
    }
    

    /// <inheritdoc />
    public override async Task Initialize()
    {
        await base.Initialize();
        // Cart creation runs after base initialisation and under the busy indicator.
        await WrapTaskInBusyActivityIndicator(InitializeExecute());
    }

    private async Task InitializeExecute()
    {
        try
        {
            await CreateCart();
        }
        catch (RelatedCartsException rcException)
        {
            // Anything other than an explicit true counts as the user declining.
            if (await ShowRelatedCartsAlert() == true)
            {
                TrackPageEventAction("ha.app.cart.remove.previous.carts.accepted");

                // if trip has no MB, no need to call RemoveRelatedCarts
                if (CheckInInfo.TripInfo.IsMB2CReferenceIdPresent())
                {
                    // Only the single cart id carried by the exception is removed.
                    await RemoveRelatedCarts(
                        new List<string> { rcException.RelatedCartId },
                        CheckInInfo.TripInfo.ConfirmationCode);
                }

                // The retry happens once; a second RelatedCartsException from it is thrown outside
                // this catch and goes to the caller.
                await CreateCart();
            }
            else
            {
                TrackPageEventAction("ha.app.cart.remove.previous.carts.rejected");

                // clear the create cart operation pending
                DayOfTravelAncillariesService.AmadeusCart.StatusOperationPending =
                    AmadeusCartHelper.RemoveOperation(
                        DayOfTravelAncillariesService.AmadeusCart.StatusOperationPending,
                        CartOperationPendingType.CreateCart);

                // The pending create-cart flag is cleared first, so the cart is not left marked as
                // mid-creation when the original exception goes back to the caller.
                throw;
            }
        }
    }

    private async Task CreateCart()
    {
        // Sends the ids of CheckInInfo.SelectedPassengers, so that list must be set before
        // Initialize runs.
        await DayOfTravelAncillariesService.CreateCart(
            CheckInInfo.TripInfo.ConfirmationCode,
            CheckInInfo.SelectedSegmentId,
            CheckInInfo.SelectedPassengers.Select(s => s.Id).ToList(),
            CheckInInfo);
    }

    private IList<Passenger>? GetSelectedPassengers(Trip trip, Segment segment)
    {
        var passengers = trip.IsGroupBooking == true
            ? Application.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>().GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id)
            : segment.GetCheckedInPassengers(CheckInInfo.TripInfo).Where(arg => !CheckInInfo.TripInfo.Passengers.Where(p => p.IsWithInfant == true).Select(p => p.Infant.Id).Contains(arg.Id));
        // Returns null when the passenger source is null.
        return passengers?.ToList();
    }

    /// <summary>
    /// For each displayed passenger on each flight, sets the seat from a matching cart seat item or
    /// resets it to the segment's original seat.
    /// </summary>
    private void GetLatestSeatChanges()
    {
        try
        {
            var segment = CheckInInfo.TripInfo.Segments.First(s => s.Id == CheckInInfo.SelectedSegmentId);

            foreach (SeatsFlightViewModel flight in Flights)
            {
                foreach (SeatsPassengerViewModel pax in flight.Passengers)
                {
                    //check if a change had been made
                    if (DayOfTravelAncillariesService?.AmadeusCart?.Items?.Seats?.Any(t =>
                        t.AssociatedPassenger.PassengerId.Equals(pax.PassengerId, StringComparison.OrdinalIgnoreCase)) == true)
                    {
                        //this collection is keeping track the flights whose passengers changed their seats.
                        List<string> flights = new List<string>();

                        //get the collection of the seats/passengers who changed sseat
                        IEnumerable<SeatItem>? changedSeats = DayOfTravelAncillariesService?.AmadeusCart?
                            .Items?.Seats?.Where(t => t.AssociatedPassenger.PassengerId.Equals(pax.PassengerId, StringComparison.OrdinalIgnoreCase));
                        foreach (SeatItem changedSeat in changedSeats)
                        {
                            // get the flight that the changed passenger belongs to
                            var changedFlight = FlightExtensions.GetFlightNumFromSegmentId(changedSeat.AssociatedPassenger?.SegmentId);
                            flights.Add(changedFlight);
                            // The flight number taken from the item's segment id only needs to
                            // appear inside the flight id.
                            if (flight.FlightId.Contains(changedFlight))
                            {
                                // only update if there is a valid seat
                                if (changedSeat.Seat != "--")
                                {
                                    pax.Seat = FormattingService.FormatSeatNumber(changedSeat.Seat, CheckInInfo.TripInfo?.IsPassTravel,
                                        CheckInInfo.TripInfo?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace);
                                }
                            }
                            else if (!flights.Any(flight.FlightId.Contains))
                            {
                                pax.Seat = segment.GetOriginalSeat(flight, pax);
                            }
                        }
                    }
                    else
                    {
                        pax.Seat = segment.GetOriginalSeat(flight, pax);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any failure is logged and swallowed, so passengers updated before it keep their new
            // seats.
            LogService.Error(ex, "Failed to get latest seats from Amadeus cart");
        }
    }
    #endregion

    /// <summary>
    /// Command to continue check in - goes to the boarding pass page
    /// </summary>
    /// <returns>The async task for this command</returns>
    public async Task Continue()
    {
            // When offline, the method returns before any analytics or navigation.
            var dataConnectionAvailable = await CheckAndShowOfflineModalAsync();
            if (!dataConnectionAvailable)
            {
                return;
            }

            
            SetSeatAnalyticsModels();
            TrackPageEventAction("ha.app.checkin.continueToNextStep");

            try
            {
                // The bypass check must finish first, because it sets NoBagsToCheck, which the
                // next flow state reads.
                await WrapTaskInBusyActivityIndicator(CheckIfBypassBags());
                await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
            }
            catch (ApiObsoleteException ex)
            {
                // ShowTimeToUpdateModal also logs this exception, alerts the user, and pops to the
                // root page.
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
                await ShowTimeToUpdateModal(ex);
            }
            catch (WebException ex)
            {
                // Only trust failures show an alert; other WebException statuses end here with no
                // log or alert.
                if (ex.Status == WebExceptionStatus.TrustFailure)
                {
                    LogService.Error(ex, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
                    await ShowCertificateErrorAlert();
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            }
    }

    async Task CheckIfBypassBags()
    {
        // The inner busy wrapper nests inside the one Continue already places around this method.
        await base.WrapTaskInBusyActivityIndicator(CheckBypassBothSeatsAndBagsAncillariesFeatureFlag());
        await ShowBypassAncillariesAlertIfNecessary();
        // The bypass setting is read only after both awaited steps finish.
        SetNoBagsToCheck(CheckInInfo.IsBypassJustBagsEnabled);
    }

    /// <summary>
    /// Updates the NoBagsToCheck property. Excludes UGP passengers and Premium Cabin passengers.
    /// If noBagsToCheck is true, it suggests all the passengers are already checked in or there are not passengers eligible to add a bag.
    /// </summary>
    private void SetNoBagsToCheck(bool noBagsToCheck)
    {
        CheckInInfo.NoBagsToCheck = noBagsToCheck;
        if (noBagsToCheck)
        {
            // The analytics event is sent only when the flag becomes true.
            TrackPageEventAction("ha.app.checkin.noBagsToCheck");
        }
    }

    /// <summary>
    /// Command to check in without bags - goes to the boarding pass page
    /// </summary>
    /// <returns>The async task for this command</returns>
    public async Task CheckInWithoutBags()
    {
        var dataConnectionAvailable = await CheckAndShowOfflineModalAsync();
        if (!dataConnectionAvailable)
        {
            return;
        }

        SetSeatAnalyticsModels();
        try
        {
            // Forces the no-bags flag without the bypass checks Continue runs.
            SetNoBagsToCheck(noBagsToCheck: true);
            await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// Command to navigate to the select seat's screen
    /// </summary>
    /// <returns>The async task for this command</returns>
    public async Task ViewAndChangeSeats()
    {
        // The flight is chosen by its position in the Flights list shown on screen. An index past
        // the end throws.
        _checkInFlowService.Model.SelectedFlightId = Flights?[SelectedFlightIndex]?.FlightId;
        // Passes the same flow service, so the seat map page works on the same CheckInModel;
        // ViewAppearing re-reads the cart when this page shows again.
        await _checkInFlowService.NavigationService.NavigateAsync<SeatmapSelectionPageViewModel, object>(_checkInFlowService, NavigationType.Push);
    }

    private async Task ShowTimeToUpdateModal(Exception exception)
    {
        LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
        // Uses the confirmation last name when present, otherwise the last name from the trip.
        await ShowTimeToUpdateAppAlert(CheckInInfo?.TripInfo?.ConfirmationCode, CheckInInfo?.ConfirmationLastName ?? CheckInInfo?.TripInfo?.GetLastName());
        // After the alert the navigation stack is popped to its root page.
        await NavigationService.PopToRootAsync();
    }

    private void RefreshFeesAndContinueButton()
    {
        // Totals the cart's prices for the "Seats" type.
        TotalSeatFees = DayOfTravelAncillariesService.GetTotalPrices("Seats");
        if (IsEditMode)
        {
            // Only edit mode relabels the button: a total of 25.00 is above zero and gives the
            // payment label, while 0 gives the finish label. Outside edit mode the text from
            // Prepare stays.
            ContinueButtonText = TotalSeatFees > NoCost
                ? LocalizationService.FormatString("SeatsPage_CheckInSeatsContinueButtonLabel",
                    LocalizationService.GetString("SeatsPage_CheckInSeatsPayment"))
                : LocalizationService.GetString("SeatsPage_CheckInSeatsFinish");
        }
    }

    private void SetSeatAnalyticsModels()
    {
        // Uses the trip's most relevant segment, not the selected one, and needs CheckInInfo to be
        // set.
        foreach (var flightPassenger in CheckInInfo?.TripInfo.GetMostRelevantSegment().FlightPassengers)
        {
            // Create if not exist
            var seatAnalyticsModel = CheckInInfo.SeatAnalyticsModels
                .Where(s => s.PassengerSegmentId == flightPassenger.PassengerSegmentId)
                .FirstOrDefault();

            if (seatAnalyticsModel == null)
            {
                seatAnalyticsModel = new SeatAnalyticsModel(flightPassenger.PassengerSegmentId, flightPassenger.SeatNumber);
                CheckInInfo.SeatAnalyticsModels.Add(seatAnalyticsModel);
            }

            // Passenger ids are matched exactly here, unlike the case-insensitive match in
            // GetLatestSeatChanges.
            var seatsForFlightPassenger = DayOfTravelAncillariesService.AmadeusCart?.Items
                ?.Seats.Where(s => s.AssociatedPassenger.PassengerId == flightPassenger.PassengerId);

            SeatItem seatForPax = null;
            // When several cart seats match this flight, the last one visited wins.
            seatsForFlightPassenger?.ForEach((seat) =>
                {
                    var changedFlight = FlightExtensions.GetFlightNumFromSegmentId(seat?.AssociatedPassenger.SegmentId);
                    if (flightPassenger.FlightId.Contains(changedFlight))
                    {
                        seatForPax = seat;
                    }
                });

            // With no matching cart seat these fields are set to null, clearing values from an
            // earlier call.
            seatAnalyticsModel.NewSeatNumber = seatForPax?.Seat;
            seatAnalyticsModel.Price = seatForPax?.PriceDifference.ToString();
            seatAnalyticsModel.Description = seatForPax?.Description;
        }
    }
}
