/*
 * Drives a seat selection page for two flows, booking (shopping) and check-in, chosen in Prepare
 * by the type of flow service passed in. Prepare loads passengers and flights from the flow model
 * into one common shape. Initialize then fetches seat maps only for flights whose operating
 * airline code is "HA" and builds one seat map view model per flight, with null for the rest. The
 * user picks seats flight by flight: SelectedSeats holds the picks for the shown flight, and
 * SelectedSeatsTotal collects them across flights, keyed by FlightIndex. On the last flight,
 * Continue hands the total to the flow model; check-in also sends a cart through
 * DayOfTravelAncillariesService before the flow moves to its next state.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Core.Models.Seats;
using SyneRen.Core.Models.Seats.Dynamic;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.Presentation.ViewModels.SeatSelection_CheckInModels;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels.Seats;
using GALNONIX.Experience.Mobile.Core.Models.SeatMap;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using CommunityToolkit.Mvvm.Messaging.Messages;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using Mopups.Services;
using Cart = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn.Cart;
using Journey = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Journey;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;
using Segment = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment;
using ShoppingPassenger = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger;
using Trip = GALNONIX.Experience.Mobile.Core.Models.Trips.Trip;
using TripSegment = GALNONIX.Experience.Mobile.Core.Models.Trips.Segment;
using CabinType = GALNONIX.Experience.Mobile.Core.Models.SeatMap.CabinType;
using SeatMap = GALNONIX.Experience.Mobile.Core.Models.SeatMap.SeatMap;

namespace SyneRen.PageModels.Seats;

public partial class SeatmapSelectionPageViewModel : CollapsiblePageViewModel<object>
{
    #region Fields

    /// <summary>
    /// Which of the two flows the page serves; it decides which model, flow service, analytics
    /// section and SeatModel FlightId form are used throughout the class.
    /// </summary>
    private SeatmapSelectionFlow flow;

    /// <summary>
    /// The confirmationCode, tripType, allAirports and passengerCount fields are read here only as
    /// analytics values, in PopulateAnalyticsStateData and TrackAlertShowSeatSelectionConfirmation.
    /// </summary>
    private string confirmationCode;
    private string tripType;
    private string allAirports;
    private int? passengerCount;
    /// <summary>
    /// Index into both Flights and DynamicSeatMapViewModels, which are built to the same length and
    /// order. PrepareCheckIn writes this field directly so that the property setter's refresh work
    /// is skipped.
    /// </summary>
    private int _selectedFlightIndex = 0;

    /// <summary>
    /// Only one of these is set, by PrepareShopping or PrepareCheckIn. ViewAppearing checks which
    /// one is non-null to decide which flow state to restore.
    /// </summary>
    IFlowService<ShoppingModel> _shoppingFlowService;
    IFlowService<CheckInModel> _checkInFlowService;

    /// <summary>
    /// When true, a failed seat map load in LoadDynamicSeatMaps is logged without showing its
    /// alert.
    /// </summary>
    bool seatmapAPIError = false;

    /// <summary>
    /// Backing fields for the lazily resolved service properties below.
    /// </summary>
    protected IAirportService _airportService;
    protected ITimerService _timerService;
    protected IDayOfTravelAncillariesService _dayOfTravelAncillariesService;

    #endregion
    #region Properties

    public SeatmapSelectionFlow Flow
    {
        get => flow;
        set
        {
            if (flow == value)
                return;

            flow = value;
            // IsInternationalTrip reads Flow to choose between the shopping and check-in models,
            // so it is re-announced whenever the flow changes.
            OnPropertyChanged(nameof(IsInternationalTrip));
            OnPropertyChanged();
        }
    }

    #endregion
    #region Properties - Private

    /// <summary>
    /// Each service is resolved from the MAUI service container on first access and then cached in
    /// its field, so the application handler must exist by the time a service is first used.
    /// </summary>
    protected IAirportService AirportService => _airportService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();
    protected ITimerService TimerService => _timerService ??= Application.Current.Handler.MauiContext.Services.GetService<ITimerService>();
    protected IDayOfTravelAncillariesService DayOfTravelAncillariesService => _dayOfTravelAncillariesService ??= Application.Current.Handler.MauiContext.Services.GetService<IDayOfTravelAncillariesService>();
    protected override string AnalyticsSiteSection { get; } = "status";

    #endregion
    #region Backing Fields - Private

    private string analyticsScreenName;
    private ShoppingModel shoppingInfo;
    private CheckInModel checkInInfo;
    private SeatmapLegendViewModel seatmapLegendControlViewModel;
    private string seatmapXml;
    /// <summary>
    /// Check-in seat entries: for each passenger on a flight, the seat recorded on the trip plus
    /// any seats found in the ancillaries cart. LoadDynamicSeatMaps rebuilds this for every "HA"
    /// flight.
    /// </summary>
    private ICollection<DynamicSeatPassengerModel> CheckInPassengers;
    /// <summary>
    /// One entry per flight, in Flights order; flights without a seat map hold null.
    /// </summary>
    private IList<DynamicSeatMapViewModel> dynamicSeatMapViewModels;
    private ObservableCollection<DynamicSeatPassengerViewModel> passengers;
    private IList<SegmentWithJourneyId> flights;
    private string dropdownFlightRouteText;
    private string dropdownFlightIndexText;
    /// <summary>
    /// Seats picked on the currently shown flight only; SetPassengersText rebuilds it and
    /// HandlePassengerSelection updates it one passenger at a time.
    /// </summary>
    private ObservableCollection<SeatModel> selectedSeats = new ObservableCollection<SeatModel>();
    /// <summary>
    /// Seats picked across all flights, each tagged with its FlightIndex.
    /// ReplaceFlightSeatSelection swaps in one flight's entries before navigation, and Continue
    /// hands the list to the flow model.
    /// </summary>
    private List<SeatModel> selectedSeatsTotal = new List<SeatModel>();
    private bool isEditable = true;
    private bool isDirty;
    private bool hasSeatmap;
    private bool hasDisclosureText;
    private string disclosureText;
    private Trip currentTrip;
    private bool isLegendVisible;
    private string seatmapUnavailableText;
    private string seatmapUnavailableHeaderText;
    /// <summary>
    /// Talrivan state: whether the feature flag UI is on, and whether its specific message replaces
    /// the generic seat map unavailable text.
    /// </summary>
    private bool talrivanSeatmapMessageVisible;
    private bool talrivanFeatureFlagUIEnabled;

    #endregion
    #region Backing Fields - Public

    public AsyncRelayCommand ContinueCommand { get; }
    public AsyncRelayCommand SkipSeatsCommand { get; }

    public AsyncRelayCommand CloseCommand { get; }

    public AsyncRelayCommand BackCommand { get; }

    /// <summary>
    /// Text of the forward button; SetNavigationButtonText switches it to "Continue" on the last
    /// flight.
    /// </summary>
    private string navigationButtonText = "Next Flight";

    #endregion

    #region Properties - Backing - Private

    protected override string AnalyticsScreenName 
    {
        get => analyticsScreenName;
        set
        {
            if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                return;

            analyticsScreenName = value;
            OnPropertyChanged();
        }
    }

    protected ShoppingModel ShoppingInfo
    {
        get => shoppingInfo;
        set
        {
            if (Equals(shoppingInfo, value))
                return;

            shoppingInfo = value;
            // In the shopping flow, IsInternationalTrip depends on this model, so it is
            // re-announced with it.
            OnPropertyChanged(nameof(IsInternationalTrip));
            OnPropertyChanged();
        }
    }

    protected CheckInModel CheckInInfo
    {
        get => checkInInfo;
        set
        {
            if (Equals(checkInInfo, value))
                return;

            checkInInfo = value;
            OnPropertyChanged(nameof(IsInternationalTrip));
            OnPropertyChanged();
        }
    }

    public SeatmapLegendViewModel SeatmapLegendControlViewModel
    {
        get => seatmapLegendControlViewModel;
        set
        {
            if (Equals(seatmapLegendControlViewModel, value))
                return;

            seatmapLegendControlViewModel = value;
            OnPropertyChanged();
        }
    }

    public string SeatmapXml
    {
        get => seatmapXml;
        set
        {
            if (string.Equals(seatmapXml, value, StringComparison.Ordinal))
                return;

            seatmapXml = value;
            OnPropertyChanged();
        }
    }

    public IList<DynamicSeatMapViewModel> DynamicSeatMapViewModels
    {
        get => dynamicSeatMapViewModels;
        set
        {
            if (Equals(dynamicSeatMapViewModels, value))
                return;

            dynamicSeatMapViewModels = value;
            // Both dependents read this list through SelectedFlightIndex, so replacing the list
            // changes what they return.
            OnPropertyChanged(nameof(SelectedDynamicSeatMapViewModel));
            OnPropertyChanged(nameof(SeatmapIsAvailable));
            OnPropertyChanged();
        }
    }

    public DynamicSeatMapViewModel SelectedDynamicSeatMapViewModel
    {
        // Null when the list is missing, and also when the flight at the current index has no seat
        // map, because those positions hold null.
        get => DynamicSeatMapViewModels?[SelectedFlightIndex];
    }

    public bool IsInternationalTrip
    {
        // The shopping flow compares the search model's market enum, while check-in stores the
        // market as a string and compares it with the enum value's name. Missing models give
        // false.
        get => Flow == SeatmapSelectionFlow.Shopping
            ? ShoppingInfo?.SearchModel?.MarketType == Market.International
            : CheckInInfo?.MarketType == Market.International.ToString();
    }

    public ObservableCollection<DynamicSeatPassengerViewModel> Passengers
    {
        get => passengers;
        set
        {
            if (Equals(passengers, value))
                return;

            passengers = value;
            OnPropertyChanged();
        }
    }

    public IList<SegmentWithJourneyId> Flights
    {
        get => flights;
        set
        {
            if (Equals(flights, value))
                return;

            flights = value;
            OnPropertyChanged(nameof(SelectedFlight));
            OnPropertyChanged(nameof(IsHA));
            OnPropertyChanged();
        }
    }

    public SegmentWithJourneyId SelectedFlight
    {
        // Null only when Flights is null, because both LoadFlights overloads add a new object for
        // every entry.
        get => Flights?[SelectedFlightIndex];
    }

    public int SelectedFlightIndex
    {
        get => _selectedFlightIndex;
        set
        {
            if (_selectedFlightIndex == value)
                return;

            // Everything tied to the index is refreshed here: dependent bindings, preparation of
            // the newly shown seat map, the unavailable message and the legend. Any exception is
            // logged and turned into an alert instead of escaping the setter.
            try
            {
                _selectedFlightIndex = value;
                OnPropertyChanged(nameof(SelectedDynamicSeatMapViewModel));
                OnPropertyChanged(nameof(SeatmapIsAvailable));
                OnPropertyChanged(nameof(SelectedFlight));
                OnPropertyChanged(nameof(IsHA));
                OnPropertyChanged();

                SelectedDynamicSeatMapViewModel?.Prepare();

                if (SelectedDynamicSeatMapViewModel != null)
                {
                    // Forwards any property change of the shown seat map as a SelectedFlightIndex
                    // change, so bindings on the index re-evaluate when the seat map changes.
                    SelectedDynamicSeatMapViewModel.PropertyChanged += (sender, e) =>
                    {
                        OnPropertyChanged(nameof(SelectedFlightIndex));
                    };
                }
                ShowSeatmapUnavailableMessageIfNecessary();

                // The legend receives a tuple of whether the trip is international and the shown
                // aircraft type; the type is null for a flight without a seat map.
                SeatmapLegendControlViewModel?.Update(
                   (IsInternationalTrip, SelectedDynamicSeatMapViewModel?.AircraftType));
            }
            catch (Exception ex)
            {
                // The alert task is started without being awaited, because a property setter
                // cannot await.
                _ = HandleSelectedFlightIndexException(ex);
            }
        }
    }

    /// <summary>
    /// Logs the failure and shows the service-unavailable alert using localization keys for
    /// message, header and button.
    /// </summary>
    private async Task HandleSelectedFlightIndexException(Exception ex)
    {
        LogService.Error(ex, "An error occured setting the selected flight index.");
        await AlertsService.ShowAlertAsync("SeatMap_ServiceUnavailableMessage", null, "SeatMap_ServiceUnavailableHeader", "CommonTerms_CommonTermsOkLowerCase");
        return;
    }

    public string DropdownFlightRouteText
    {
        get => dropdownFlightRouteText;
        set
        {
            if (string.Equals(dropdownFlightRouteText, value, StringComparison.Ordinal))
                return;

            dropdownFlightRouteText = value;
            OnPropertyChanged();
        }
    }

    public string DropdownFlightIndexText
    {
        get => dropdownFlightIndexText;
        set
        {
            if (string.Equals(dropdownFlightIndexText, value, StringComparison.Ordinal))
                return;

            dropdownFlightIndexText = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<SeatModel> SelectedSeats
    {
        get => selectedSeats;
        set
        {
            if (Equals(selectedSeats, value))
                return;

            selectedSeats = value;
            OnPropertyChanged();
        }
    }

    public List<SeatModel> SelectedSeatsTotal
    {
        get => selectedSeatsTotal;
        set
        {
            if (Equals(selectedSeatsTotal, value))
                return;

            selectedSeatsTotal = value;
            OnPropertyChanged();
        }
    }

    public bool IsEditable
    {
        get => isEditable;
        set
        {
            if (isEditable == value)
                return;

            isEditable = value;
            OnPropertyChanged(nameof(IsPassengersPickerVisible));
            OnPropertyChanged();
        }
    }
    public bool IsPassengersPickerVisible
    {
        // The passenger picker appears only when editing is allowed and a seat map exists, which
        // is why both IsEditable and HasSeatmap re-announce this property.
        get => IsEditable && HasSeatmap;
    }
    public bool IsDirty
    {
        get => isDirty;
        set
        {
            if (isDirty == value)
                return;

            isDirty = value;
            OnPropertyChanged();
        }
    }

    public bool HasSeatmap
    {
        get => hasSeatmap;
        set
        {
            if (hasSeatmap == value)
                return;

            hasSeatmap = value;
            OnPropertyChanged(nameof(IsPassengersPickerVisible));
            OnPropertyChanged();
        }
    }

    public bool HasDisclosureText
    {
        get => hasDisclosureText;
        set
        {
            if (hasDisclosureText == value)
                return;

            hasDisclosureText = value;
            OnPropertyChanged();
        }
    }

    public string DisclosureText
    {
        get => disclosureText;
        set
        {
            if (string.Equals(disclosureText, value, StringComparison.Ordinal))
                return;

            disclosureText = value;
            OnPropertyChanged();
        }
    }

    public Trip CurrentTrip
    {
        get => currentTrip;
        set
        {
            if (currentTrip == value)
                return;

            currentTrip = value;
            OnPropertyChanged();
        }
    }

    public bool IsLegendVisible
    {
        get => isLegendVisible;
        set
        {
            if (isLegendVisible == value)
                return;

            isLegendVisible = value;
            OnPropertyChanged();
        }
    }
    public bool SeatmapIsAvailable
    {
        // False for flights not operated by "HA", and for every flight when the seat map load
        // failed and left the list unset.
        get => SelectedDynamicSeatMapViewModel != null;
    }

    public string SeatmapUnavailableText
    {
        get => seatmapUnavailableText;
        set
        {
            if (string.Equals(seatmapUnavailableText, value, StringComparison.Ordinal))
                return;

            seatmapUnavailableText = value;
            OnPropertyChanged();
        }
    }

    public string SeatmapUnavailableHeaderText
    {
        get => seatmapUnavailableHeaderText;
        set
        {
            if (string.Equals(seatmapUnavailableHeaderText, value, StringComparison.Ordinal))
                return;

            seatmapUnavailableHeaderText = value;
            OnPropertyChanged();
        }
    }

    public bool IsHA
    {
        // True when the current flight's operating airline code is "HA", and also true when there
        // is no current flight or the code is null. A flight coded "AS" gives false.
        get => SelectedFlight?.Segment.OperatingAirlineCode?.Equals("HA") ?? true;
    }

    public bool TalrivanSeatmapMessageVisible
    {
        get => talrivanSeatmapMessageVisible;
        set
        {
            if (talrivanSeatmapMessageVisible == value)
            {
                return;
            }

            talrivanSeatmapMessageVisible = value;
            OnPropertyChanged();
        }
    }

    public bool TalrivanFeatureFlagUIEnabled
    {
        get => talrivanFeatureFlagUIEnabled;
        set
        {
            if (talrivanFeatureFlagUIEnabled == value)
            {
                return;
            }

            talrivanFeatureFlagUIEnabled = value;
            OnPropertyChanged();
        }
    }

    public string NavigationButtonText 
    {
        get => navigationButtonText;
        set
        {
            if (string.Equals(navigationButtonText, value, StringComparison.Ordinal))
                return;

            navigationButtonText = value;
            OnPropertyChanged();
        }
    }

    private string seatSubtotalText;

    public string SeatSubtotalText
    {
        get => seatSubtotalText;
        set
        {
            if (string.Equals(seatSubtotalText, value, StringComparison.Ordinal))
                return;

            seatSubtotalText = value;
            OnPropertyChanged();
        }
    }

    #endregion

    #region Constructor
    /// <summary>
    /// The base receives the localization key for the page title. ContinueCommand saves and moves
    /// forward, SkipSeatsCommand moves forward dropping this flight's seats, BackCommand moves
    /// back, and CloseCommand asks whether to cancel.
    /// </summary>
    public SeatmapSelectionPageViewModel()
        : base("SeatSelectionPage_SelectSeatsTitle")
    {
        ContinueCommand = new AsyncRelayCommand(SaveAndContinue);
        SkipSeatsCommand = new AsyncRelayCommand(SkipSeats);
        CloseCommand = new AsyncRelayCommand(CancelBookingModalPopup);
        BackCommand = new AsyncRelayCommand(Back);
        SeatmapLegendControlViewModel = new SeatmapLegendViewModel();
    }

    #endregion

    public override void Prepare(object parameter)
    {
        // The flow is chosen by the runtime type of the parameter; a parameter of any other type
        // prepares neither flow.
        if (parameter is IFlowService<ShoppingModel> shopping)
        {
            PrepareShopping(shopping);
        }
        else if ( parameter is IFlowService<CheckInModel> checkIn)
        {
            PrepareCheckIn(checkIn);
        }
        else
            Console.WriteLine($"");

    }
    private void PrepareShopping(IFlowService<ShoppingModel> parameter)
    {
        // The flow service's current state is set to this page's state before loading, so later
        // GoToNextState and GoToPreviousState calls move relative to it.
        Flow = SeatmapSelectionFlow.Shopping;
        _shoppingFlowService = parameter;
        _shoppingFlowService.CurrentState = new SeatmapSelectionFlowState();
        
        // A missing model is replaced by a new one so the assignments below have a target.
        ShoppingInfo = parameter.Model ?? new ShoppingModel();

        // Copies the flag's current value into the model; the flag itself is read later, in
        // SetTalrivanCodeshareShoppingSeatmapUIEnabled during Initialize.
        ShoppingInfo.TalrivanCodeshareShoppingSeatmapUIEnabled = TalrivanFeatureFlagUIEnabled;

        try
        {
            // Passengers and journeys come from the first cart item's trip. An empty cart makes
            // FirstOrDefault return null; the catch logs that failure and leaves Passengers,
            // Flights or page text unset.
            LoadPassengers(ShoppingInfo.ShoppingCart.Items.FirstOrDefault().Information.Trip.Passengers);
            LoadFlights(ShoppingInfo.ShoppingCart.Items.FirstOrDefault().Information.Trip.Journeys);
            InitializePageText();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to load session data.");
        }

        AnalyticsScreenName = "book:seatmap";

        TrackPageState();
    }
    private void PrepareCheckIn(IFlowService<CheckInModel> parameter)
    {
        Flow = SeatmapSelectionFlow.CheckIn;
        _checkInFlowService = parameter;
        _checkInFlowService.CurrentState = new SeatmapSelectionCheckInFlowState();

        CheckInInfo = parameter.Model ?? new CheckInModel();

        // The index is written to the field, not the property, so none of the setter's refresh
        // work runs before seat maps exist; InitializePageText then uses it for the subtitle and
        // button text.
        _selectedFlightIndex = GetSelectedFlightIndex();

        try
        {
            // Check-in passengers come from the selected passengers; like the shopping path, any
            // load failure is only logged.
            LoadPassengers(CheckInInfo.SelectedPassengers.ToList());
            LoadFlights(CheckInInfo.TripInfo, CheckInInfo.SelectedSegment);
            InitializePageText();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to load session data.");
        }

        AnalyticsScreenName = "checkin:seat-map";

        TrackPageState();
    }

    private int GetSelectedFlightIndex()
    {
        // The shopping flow always starts on the first flight, so only check-in looks up a
        // position.
        if (Flow == SeatmapSelectionFlow.CheckIn)
        {
            // Position of the selected flight among the selected segment's flights. For flights
            // [F1, F2, F3] with SelectedFlightId F2 this gives 1; a flight that is not found gives
            // -1.
            int flightIndex = CheckInInfo.TripInfo.GetFlightsBySegment(CheckInInfo?.SelectedSegment).IndexOf(CheckInInfo.TripInfo.Flights.FirstOrDefault(x => x.Id == CheckInInfo.SelectedFlightId));

            // Both a flight that is not found (-1) and the first flight (0) map to 0.
            if (flightIndex <= 0)
                return 0;

            return flightIndex;
        }
        else return 0;
    }
    private void LoadPassengers(IList<Passenger> passengers)
    {
        Passengers = new ObservableCollection<DynamicSeatPassengerViewModel>();

        // Index records each passenger's position, which OnPassengerSelectionChanged uses to find
        // the row to update and to advance to the next passenger. "--" is shown until a seat is
        // picked.
        for (int i = 0; i < passengers.Count; i++)
        {
            Passengers.Add(new DynamicSeatPassengerViewModel()
            {
                FirstName = passengers[i].Name.FirstName,
                LastName = passengers[i].Name.LastName,
                PassengerId = passengers[i].Id,
                Index = i,
                SeatNumber = "--"

            });
        }
    }

    private void LoadFlights(Trip trip, TripSegment selectedSegment)
    {
        // Check-in flights are copied into the shopping Segment shape so both flows share Flights.
        // JourneyId stays unset and IsReturnJourney false on this path.
        Flights = new List<SegmentWithJourneyId>();

        // With a null trip this is null and the loop throws; PrepareCheckIn catches and logs that.
        var flightsBySegment = trip?.GetFlightsBySegment(selectedSegment);
        
        foreach(var flight in flightsBySegment)
        {
            // FlightId holds the trip flight id, which keys check-in seat entries, seat map
            // passengers and the FlightId of check-in SeatModels.
            Flights.Add(new SegmentWithJourneyId()
            {
                Segment = new Segment()
                {
                    DepartureDateTime = flight.ScheduledDeparture.AirportDateTimeString,
                    Destination = flight.ScheduledDestination,
                    MarketingAirlineCode = flight.MarketedBy,
                    MarketingFlightNumber = flight.MarketingFlightNumber,
                    OperatingAirlineCode = flight.OperatedBy,
                    OperatingFlightNumber = flight.OperatingFlightNumber,
                    Origin = flight.Origin
                },
                FlightId = flight?.Id,
            });
        }
    }

    public override async Task Initialize()
    {
        await base.Initialize();

        try
        {
            // Order matters. The seat maps must exist before ShowInitialSeatMap selects a flight
            // and passenger, and the feature flag must be read before
            // ShowSeatmapUnavailableMessageIfNecessary decides which message to show. Failures
            // after base initialization are only logged.
            await WrapTaskInBusyActivityIndicator(LoadDynamicSeatMaps(), "CommonTerms_CommonTermsLoading");
           
            ShowInitialSeatMap();

            await SetTalrivanCodeshareShoppingSeatmapUIEnabled();

            ShowSeatmapUnavailableMessageIfNecessary();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to open seat maps.");
        }
    }

    private async Task SetTalrivanCodeshareShoppingSeatmapUIEnabled()
    {
        try
        {
            // The flag can only turn the UI on here: a false result leaves the current value, and
            // a failed lookup turns it off.
            if(await FeatureFlagService.CheckBoolFeatureFlagAsync("talrivan-codeshare-shopping-seatmap-ui-enabled"))
            {
                TalrivanFeatureFlagUIEnabled = true;
            }
        }
        catch (Exception ex)
        {
            LogService?.Error(ex, "Failed to enable Talrivan codeshare shopping seatmap UI");
            TalrivanFeatureFlagUIEnabled = false;
        }
    }

    private void ShowInitialSeatMap()
    {
        // In check-in, the field already holds this index from PrepareCheckIn, so the setter
        // usually returns early. That is why the seat map is prepared and announced explicitly
        // below.
        SelectedFlightIndex = GetSelectedFlightIndex();

        SelectedDynamicSeatMapViewModel?.Prepare();

        // The notification is posted to the main thread so the binding update runs on the UI
        // thread.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            OnPropertyChanged(nameof(SelectedDynamicSeatMapViewModel));
        });

        if (SelectedDynamicSeatMapViewModel != null)
        {
            // The first passenger is preselected only when the current flight has a seat map.
            SelectFirstPassenger();
        }

        SeatmapLegendControlViewModel?.Update(
            (IsInternationalTrip, SelectedDynamicSeatMapViewModel?.AircraftType));
    }

    private void ShowSeatmapUnavailableMessageIfNecessary()
    {
        // The Talrivan message only replaces the generic unavailable text when the flag is on, there
        // is no seat map and the flight is operated by "AS".
        TalrivanSeatmapMessageVisible = TalrivanFeatureFlagUIEnabled && !SeatmapIsAvailable && SelectedFlight?.Segment?.OperatingAirlineCode == "AS";

        // When neither a seat map nor the Talrivan message is shown, the text depends on IsHA.
        // "HA" flights, or no flight, get the service-unavailable message; other airlines get the
        // seat-selection-unavailable disclosure. The text is not cleared here, so it stays until a
        // later call replaces it.
        if (!SeatmapIsAvailable && !TalrivanSeatmapMessageVisible)
        {
            SeatmapUnavailableText = IsHA ? SeatmapUnavailableText = LocalizationService.GetString("SeatMap_ServiceUnavailableMessage") : LocalizationService.GetString("SeatsPage_SeatSelectionUnavailableDisclosureText");
            SeatmapUnavailableHeaderText = LocalizationService.GetString("SeatsPage_SeatMapPreviewUnavailableDisclosureHeader");

            return;
        }
    }
    private void SelectFirstPassenger()
    {
        SelectPassengerByIndex(0);
    }

    private void SelectPassengerByIndex(int index)
    {
        // Does nothing when the index is past the last passenger, which is how auto-advance stops
        // after the last one. Otherwise it marks the row and makes that passenger the seat map's
        // SelectedPassenger.
        if (Passengers != null && Passengers.Count > index && SelectedDynamicSeatMapViewModel != null)
        {
            Passengers[index].IsSelected = true;
            SelectedDynamicSeatMapViewModel.SelectedPassenger = Passengers[index].GetDynamicSeatPassengerSelectionModel();   
        }
    }

    private async Task LoadDynamicSeatMaps()
    {
        try
        {
            // Seat maps are requested only for "HA" flights, in Flights order. A confirmation code
            // exists only in check-in, so shopping passes null.
            var haFlights = Flights.Where(x => x.Segment.OperatingAirlineCode == "HA");
            var seatMaps = await GetSeatMapsAsync(haFlights, CheckInInfo?.TripInfo?.ConfirmationCode);

            // A single missing seat map aborts the whole build: DynamicSeatMapViewModels keeps its
            // previous value and the catch below reports the failure.
            if (seatMaps.Contains(null))
                throw new Exception($"Seatmap(s) cannot be null.");
            else
            {
                var dynamicSeatMapViewModelList = new List<DynamicSeatMapViewModel>();
                // A working copy whose front element is consumed for each "HA" flight, matching
                // the request order. For flights [HA, AS, HA] and seat maps [m1, m2], the result
                // is [vm(m1), null, vm(m2)], lining up index for index with Flights.
                var seatMapCount = seatMaps.ToList();

                foreach (var flight in Flights)
                {
                    if (flight?.Segment?.OperatingAirlineCode == "HA")
                    {
                        if (Flow == SeatmapSelectionFlow.CheckIn)
                        {
                            // Rebuilt for every "HA" flight so each seat map receives only that
                            // flight's check-in seats. The shopping flow does not touch it here
                            // and passes whatever value it holds.
                            CheckInPassengers = new List<DynamicSeatPassengerModel>();
                            GetSeatsFromAmadeusCartOrTripInfo(flight);
                        }

                        var dynamicSeatMapViewModel = new DynamicSeatMapViewModel(seatMapCount[0].SeatMapXml, GetDynamicSeatMapPassengerModels(Passengers, flight.FlightId), CheckInPassengers);
                        // Each seat map reports a passenger's seat pick through this event, which
                        // drives row updates, SelectedSeats and auto-advance.
                        dynamicSeatMapViewModel.PassengerSelectionChanged += OnPassengerSelectionChanged;

                        dynamicSeatMapViewModelList.Add(dynamicSeatMapViewModel);
                        seatMapCount.RemoveAt(0);
                    }
                    else
                    {
                        dynamicSeatMapViewModelList.Add(null);
                    }
                }
                DynamicSeatMapViewModels = dynamicSeatMapViewModelList;
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to open seat maps.");
            if (!seatmapAPIError)
            {
                await AlertsService.ShowAlertAsync("SeatsPage_CheckInSeatsSeatMapUnavailableMessage", null, null, "CommonTerms_CommonTermsOK");
            }
        }
    }

    private void GetSeatsFromAmadeusCartOrTripInfo(SegmentWithJourneyId flight)
    {
        // Only passengers on this flight are taken from the selected segment, and infants are left
        // out.
        var unassignedfFlightPassengers = CheckInInfo?.SelectedSegment?.FlightPassengers.Where(s => s.FlightId == flight.FlightId && !s.IsInfant(CheckInInfo.TripInfo)).ToList();

        foreach (var f in unassignedfFlightPassengers)
        {
            var flightSeats = new List<DynamicSeatPassengerModel>();

            // The seat already recorded on the trip, marked as not coming from the cart.
            var tripInfoSeat = new DynamicSeatPassengerModel()
            {
                SeatNumber = f.SeatNumber,
                FirstName = f.FirstName,
                LastName = f.LastName,
                PassengerId = f.PassengerId,
                IsACartSeat = false,
                FlightId = flight.FlightId
            };

            flightSeats.Add(tripInfoSeat);

            // A cart seat is added as an extra entry when its passenger matches and the flight
            // number taken from its segment id is contained in this FlightId. A passenger can
            // therefore appear twice: once from the trip and once from the cart.
            if (DayOfTravelAncillariesService.HasAmadeusSeats)
            {
                foreach (var cartSeats in DayOfTravelAncillariesService.AmadeusCart?.Items?.Seats)
                {
                    var flightNumber = FlightExtensions.GetFlightNumFromSegmentId(cartSeats.AssociatedPassenger.SegmentId);

                    if (cartSeats.AssociatedPassenger?.PassengerId == tripInfoSeat.PassengerId && flight.FlightId.Contains(flightNumber))
                    {
                        var cartSeat = new DynamicSeatPassengerModel()
                        {
                            FirstName = tripInfoSeat?.FirstName,
                            LastName = tripInfoSeat?.LastName,
                            PassengerId = tripInfoSeat?.PassengerId,
                            SeatNumber = cartSeats.Seat,
                            IsACartSeat = true,
                            FlightId = flight.FlightId

                        };
                        flightSeats.Add(cartSeat);
                    }
                }
            }


            // Entries are appended to CheckInPassengers, which the caller must reset beforehand.
            foreach (var passenger in flightSeats)
            {
                CheckInPassengers.Add(passenger);
            }
        }
    }

    /// <summary>
    /// Builds seat map passenger models with Index set to each position but no FlightId;
    /// GetDynamicSeatMapPassengerModels below does the same and also stamps the flight id.
    /// </summary>
    private IList<DynamicSeatPassengerModel> GetCheckInDynamicSeatMapPassengerModels(IList<DynamicSeatPassengerViewModel> passengers)
    {
        var passengerList = new List<DynamicSeatPassengerModel>(); 

        for (int i = 0; i < passengers.Count; i++)
        {
            var passenger = new DynamicSeatPassengerModel()
            {
                FirstName = passengers[i].FirstName,
                LastName = passengers[i].LastName,
                Index = i,
                PassengerId = passengers[i].PassengerId,
            };
            passengerList.Add(passenger);
        }

        return passengerList;
    }

    private IList<DynamicSeatPassengerModel> GetDynamicSeatMapPassengerModels(IList<DynamicSeatPassengerViewModel> passengers, string flightId)
    {

        // Index keeps each passenger's position in Passengers so reported selections map back to
        // the right row, and FlightId ties every model to one flight.
        var passengerList = new List<DynamicSeatPassengerModel>();

        for (int i = 0; i < passengers.Count; i++)
        {
            var passenger = new DynamicSeatPassengerModel()
            {
                FirstName = passengers[i].FirstName,
                LastName = passengers[i].LastName,
                Index = i,
                PassengerId = passengers[i].PassengerId,
                FlightId = flightId
            };
            passengerList.Add(passenger);
        }

        return passengerList;
    }
    private void LoadPassengers(ICollection<ShoppingPassenger> sessionPassengers)
    {
        Passengers = new ObservableCollection<DynamicSeatPassengerViewModel>();

        // ElementAt is used because ICollection has no indexer; positions follow the collection's
        // enumeration order.
        for (int i = 0; i < sessionPassengers.Count; i++)
        {
            Passengers.Add(new DynamicSeatPassengerViewModel()
            {
                FirstName = sessionPassengers.ElementAt(i).FirstName,
                LastName = sessionPassengers.ElementAt(i).LastName,
                PassengerId = sessionPassengers.ElementAt(i).PassengerId,
                Index = i,
                SeatNumber = "--"

            });
        }
    }

    private string GetCheckInPassengerId(string lastName, int passengerIndex)
    {
        // Combines the last name with the 1-based position: last name "ABC" at index 0 gives
        // "ABC-1".
        return $"{lastName}-{passengerIndex + 1}";
    }

    private void LoadFlights(IEnumerable<Journey> journeys)
    {
        Flights = new List<SegmentWithJourneyId>();

        // Flattens journeys into one flight list in journey-then-segment order. Journeys J1 with
        // S1 and S2, and J2 with S3, give (J1,S1), (J1,S2), (J2,S3). IsReturnJourney is later
        // passed to each seat map request.
        foreach (var (j, s) in journeys.SelectMany(j => j.Segments.Select(s => (j, s))))
        {
            Flights.Add(new SegmentWithJourneyId()
            {
                JourneyId = j.JourneyId,
                Segment = s,
                IsReturnJourney = ShoppingInfo?.IsReturnJourney(s) ?? false
            });
        }
    }

    private void InitializePageText()
    {
        // Throws when no flights were loaded; both Prepare paths catch and log this.
        if (Flights == null)
        {
            throw new ArgumentNullException("Cannot initialize when no flights found.");
        }

        SetPageText();
    }

    private void SetPageText()
    {
        // With 3 flights, index 2 satisfies 2 >= 2 and the button reads "Continue"; index 0 or 1
        // reads "Next flight".
        SetNavigationButtonText(SelectedFlightIndex >= Flights.Count - 1);
        SetPageSubtitle();
        SetPassengersText();
        SetSeatSubtotalText();
    }
    private void SetSeatSubtotalText()
    {
        // A current flight from "AAA" to "BBB" with whole-number seat costs 20 and 35 gives "AAA -
        // BBB: $55". Missing costs count as 0, and no seat map gives "$0".
        string text = SelectedFlight?.Segment.Origin + " - " 
            + SelectedFlight?.Segment.Destination + ": $";

        var subTotal = SelectedDynamicSeatMapViewModel?.SelectedSeats?.Select(x => x.SelectedSeat?.Cost ?? 0).Sum();
        text += subTotal.GetValueOrDefault().ToString();

        // Clearing first makes the setter see a change even when the text is the same, so the
        // binding is always refreshed.
        SeatSubtotalText = "";
        SeatSubtotalText = text;
    }

    private void SetPassengersText()
    {
        // Rebuilds the current flight's picks from the shown seat map, so returning to a flight
        // shows what its seat map still holds.
        SelectedSeats.Clear();

        if (SelectedDynamicSeatMapViewModel != null)
        {
            for (int i = 0; i < Passengers.Count; i++)
            {
                // Passengers without a pick on this seat map keep their previous SeatNumber.
                var passengerSelection = SelectedDynamicSeatMapViewModel.SelectedSeats?.FirstOrDefault(x => x.Passenger.PassengerId == Passengers[i]?.PassengerId);
                if (passengerSelection != null)
                {
                    Passengers[i].SeatNumber = passengerSelection?.SelectedSeat?.SeatName;
                }
            }

            for (int i = 0; i < SelectedDynamicSeatMapViewModel.SelectedSeats.Count; i++)
            {

                if (SelectedDynamicSeatMapViewModel.SelectedSeats[i] != null)
                {
                    if (SelectedDynamicSeatMapViewModel.SelectedSeats[i]?.SelectedSeat != null)
                    {
                        // Only entries that carry an actual seat become SeatModels.
                        var selectedSeat = GetSeatModelFromPassengerSelection(SelectedDynamicSeatMapViewModel.SelectedSeats[i], SelectedFlight, SelectedFlightIndex);

                        SelectedSeats.Add(selectedSeat);
                    }
                }
            }
        }
    }

    private async Task NextFlight(bool goToPreviousFlight = false, bool skipSeats = false)
    {
        // The current flight's picks are saved into the total before any move, so they survive
        // navigation.
        ReplaceFlightSeatSelection();

        // Skipping then drops this flight's entries again, so a skipped flight carries no seats
        // even if some were picked.
        if (skipSeats)
            SelectedSeatsTotal.RemoveAll(x => x.FlightIndex == SelectedFlightIndex);

        // True means the page already left this step, either continuing the flow or going back to
        // the previous flow state, so no flight change is made.
        if (await HandleNavigation(goToPreviousFlight))
        {
            return;
        }

        // Otherwise the index moves one flight, the first passenger is preselected and all page
        // text is rebuilt for the new flight.
        ShowNextFlight(goToPreviousFlight);

        SelectFirstPassenger();

        SetPageText();
    }
    private void ReplaceFlightSeatSelection()
    {
        // A new list without this flight's earlier entries; assigning a new list also makes the
        // setter raise its change.
        SelectedSeatsTotal = new List<SeatModel>(SelectedSeatsTotal.Where(x => x.FlightIndex != SelectedFlightIndex));

        // Only "HA" flights add their picks back, so a flight from another airline ends with no
        // entries in the total.
        if (IsHA)
            SelectedSeatsTotal.AddRange(SelectedSeats.ToList());
    }
    private async Task<bool> HandleNavigation(bool goToPreviousFlight = false)
    {
        // Going forward from the last flight continues the flow: with 3 flights, index 2 gives 3 >
        // 2. Going back from the first flight returns to the previous state of whichever flow is
        // active. Any other case returns false so NextFlight moves the index.
        if (goToPreviousFlight is false && SelectedFlightIndex + 1 > Flights.Count - 1)
        {
            return await Continue();
        }
        else if (goToPreviousFlight is true && SelectedFlightIndex - 1 < 0)
        {
            await (Flow == SeatmapSelectionFlow.Shopping
                ? _shoppingFlowService.GoToPreviousState(this)
                : _checkInFlowService.GoToPreviousState(this)
            );
            return true;
        }
        return false;
    }

    private void ShowNextFlight(bool goToPreviousFlight = false)
    {
        if (goToPreviousFlight)
        {
            ShowPrevious();
            return;
        }
        ShowNext();
    }

    public void ShowPrevious()
    {
        // Does nothing on the first flight.
        if (SelectedFlightIndex > 0)
        {
            SelectedFlightIndex--;
        }
    }

    public void ShowNext()
    {
        // Increments while the index is below the flight count; NextFlight reaches this only after
        // HandleNavigation has dealt with the last flight.
        if (SelectedFlightIndex < Flights?.Count)
        {
            SelectedFlightIndex++;
        }
    }

    private void SetPageSubtitle() {
        // With 3 flights at index 1, the index text reads "2 of 3".
        DropdownFlightRouteText = SelectedFlight?.Segment.Origin + " - " + SelectedFlight?.Segment.Destination;
        DropdownFlightIndexText = $"{SelectedFlightIndex + 1} of {Flights.Count}";
    }

    private void SetNavigationButtonText(bool isLastFlightSelected = false)
    {
        NavigationButtonText = isLastFlightSelected ? "Continue" : "Next flight";
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // When the page reappears in shopping after the flow reached the review step, the totals
        // are restored from the flow model so earlier picks are kept. In either flow, the current
        // state is reset to this page.
        if (_shoppingFlowService != null)
        {
            if (Flow == SeatmapSelectionFlow.Shopping && _shoppingFlowService.CurrentState is ReviewTripFlowState)
            {
                SelectedSeatsTotal = new List<SeatModel>(_shoppingFlowService.Model.SelectedSeats);
            }

            _shoppingFlowService.CurrentState = new SeatmapSelectionFlowState();
        }
        else if (_checkInFlowService != null)
        {
            _checkInFlowService.CurrentState = new SeatmapSelectionCheckInFlowState();
        }
    }

    private void OnPassengerSelectionChanged(DynamicSeatPassengerSelectionModel passengerSelection)
    {
        // Passenger.Index is the row position set by LoadPassengers, so the reported selection
        // updates the matching row.
        Passengers[passengerSelection.Passenger.Index].Update(passengerSelection);

        HandlePassengerSelection(passengerSelection);

        // Then moves on to the next passenger; past the last one, SelectPassengerByIndex does
        // nothing.
        SelectPassengerByIndex(passengerSelection.Passenger.Index + 1);
    }

    private void HandlePassengerSelection(DynamicSeatPassengerSelectionModel passengerSelection)
    {
        // Built before the deselect check; on deselect the model is not used.
        SeatModel selectedSeat = GetSeatModelFromPassengerSelection(passengerSelection, SelectedFlight, SelectedFlightIndex);

        // Null means user has deselected a seat
        if (passengerSelection?.SelectedSeat == null)
        {
            SelectedSeats.Remove(x => x.PassengerId == passengerSelection.Passenger.PassengerId);
        }
        else if (SelectedSeats.FirstOrDefault(x => x.PassengerId == passengerSelection.Passenger.PassengerId) == null)
        {
            // The first pick for this passenger adds an entry.
            SelectedSeats.Add(selectedSeat);
        }
        else
        {
            // A changed pick replaces the passenger's entry, so SelectedSeats holds at most one
            // seat per passenger.
            SelectedSeats.Remove(x => x.PassengerId == passengerSelection.Passenger.PassengerId);
            SelectedSeats.Add(selectedSeat);
        }

        SetSeatSubtotalText();
    }

    /// <summary>
    /// Builds a SeatModel for the given flight from a passenger's seat map selection.
    /// During check-in, a missing cost is taken from the seats already selected for the trip.
    /// </summary>
    private SeatModel GetSeatModelFromPassengerSelection(DynamicSeatPassengerSelectionModel passengerSelection, SegmentWithJourneyId selectedFlight, int selectedFlightIndex)
    {
        // Class text depends on the seat's class and on whether the trip is international.
        string seatClass = FormattingService.FormatDynamicSeatClassText(passengerSelection.SelectedSeat?.Class, IsInternationalTrip);

        // FlightId differs by flow: the segment id in shopping and the trip flight id in check-in,
        // and TransformSeatModelToAmadeusShoppingSeat and BuildAmadeusCart each depend on their
        // form. CostText uses en-US currency format, so a cost of 25 gives "$25.00" and no cost
        // gives "$0.00".
        var seat = new SeatModel()
        {
            Id = passengerSelection.SelectedSeat?.Id,
            PassengerId = passengerSelection.Passenger.PassengerId,
            PassengerFirstName = passengerSelection.Passenger.FirstName,
            PassengerLastName = passengerSelection.Passenger.LastName,
            Location = passengerSelection.SelectedSeat?.SeatLocation,
            LocationText = passengerSelection.SelectedSeat == null ? "--" : passengerSelection.SelectedSeat?.SeatName + ", " + seatClass,
            Cost = passengerSelection.SelectedSeat?.Cost,
            CostText = (passengerSelection.SelectedSeat?.Cost).GetValueOrDefault().ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US")),
            FlightId = Flow == SeatmapSelectionFlow.Shopping ? selectedFlight.Segment.SegmentId : selectedFlight.FlightId,
            FlightNumber = selectedFlight?.Segment.OperatingFlightNumber,
            LegRefId = -1,
            OfferId = passengerSelection.OfferId,
            PassengerOfferId = passengerSelection.OfferPaxId,
            SeatCategory = IsHA ? FormattingService.FormatDynamicSeatCategoryText(passengerSelection.SelectedSeat?.SeatCategory, IsInternationalTrip) : "",
            SeatClass = seatClass,
            Origin = selectedFlight.Segment.Origin,
            Destination = selectedFlight.Segment.Destination,
            JourneyId = selectedFlight.JourneyId,
            DataServiceDefId = passengerSelection.SelectedSeat?.DataServiceDefId,
            FlightIndex = selectedFlightIndex
        };


        // An earlier seat matches only on the same passenger, flight and location text.
        if (Flow == SeatmapSelectionFlow.CheckIn && seat.Cost is null)
        {
            if (CheckInInfo?.SelectedSeats?.Count > 0)
            {
                var earlierSeat = CheckInInfo?.SelectedSeats?.FirstOrDefault(s => s.PassengerId == seat.PassengerId && s.FlightId == seat.FlightId && s.LocationText == seat.LocationText);
                if (earlierSeat != null)
                {
                    seat.Cost = earlierSeat.Cost;
                    seat.CostText = earlierSeat.CostText;
                    // The found cost is also written back into the seat map's own selection, so
                    // later subtotals built from the seat map include it.
                    var seatMapSelection = SelectedDynamicSeatMapViewModel?.SelectedSeats?.FirstOrDefault(s => s.Passenger.PassengerId == seat.PassengerId && s.Passenger.FlightId == seat.FlightId && s.SelectedSeat.SeatLocation == seat.Location);
                    if (seatMapSelection != null)
                    {
                        seatMapSelection.SelectedSeat.Cost = earlierSeat.Cost;
                    }
                }
            }
        }
        return seat;
    }

    public async Task<bool> CancelBookingModalPopup()
    {
        try
        {
            bool result = false;

            if (Flow == SeatmapSelectionFlow.Shopping)
            {
                result = await AlertsService.ShowCancelBookingModal();
            }
            else
            {
                result = await AlertsService.ShowCancelCheckInModal();
            }
            
            // A false result from the modal leaves the page: shopping pops to the navigation root
            // and check-in goes back one flow state. A true result stays on the page. The
            // analytics event is tracked before leaving.
            if (!result)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookingStarted, new BookAnalyticsModel());
                
                if (Flow == SeatmapSelectionFlow.Shopping)
                {
                    await NavigationService.PopToRootAsync();
                }
                else
                {
                    await (_checkInFlowService?.GoToPreviousState(this));
                }
            }

            return result;
        }
        catch (Exception ex)
        {
            // Any failure is passed to HandleCloseException and reported as false.
            await HandleCloseException(ex);
            return false;
        }
    }

    private async Task Back()
    {
        // Back, SaveAndContinue and SkipSeats all route through NextFlight; the two flags choose
        // direction and whether the current flight's seats are dropped.
        await NextFlight(true, false);
    }

    public void SelectPassenger(object passengerModel)
    {
        try
        {
            // Only passenger row models are accepted; other objects are ignored. Failures, such as
            // the current flight having no seat map, are logged.
            if (passengerModel is DynamicSeatPassengerViewModel dynamicSeatPassengerViewModel)
            {
                SelectedDynamicSeatMapViewModel.SelectedPassenger = dynamicSeatPassengerViewModel.GetDynamicSeatPassengerSelectionModel();
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to select passenger.");
        }
    }

    private async Task SaveAndContinue()
    {
        await NextFlight(false, false);
    }

    private async Task SkipSeats()
    {
        await NextFlight(false, true);
    }

    private async Task<bool> Continue()
    {
        // Returns true once the active flow has moved on, and false for an unknown flow.
        if (Flow == SeatmapSelectionFlow.Shopping)
        {
            return await ContinueShopping();
        }
        else if (Flow == SeatmapSelectionFlow.CheckIn)
        {
            return await ContinueCheckIn();
        }

        return false;

    }

    private async Task<bool> ContinueCheckIn()
    {
        // The page's model becomes the flow's model. Then seats whose SeatName is "--" are dropped
        // from the totals before being copied.
        _checkInFlowService.Model = CheckInInfo;
        SelectedSeatsTotal = SelectedSeatsTotal.Where(s => s.SeatName != "--").ToList();
        _checkInFlowService.Model.SelectedSeats = new List<SeatModel>();
        foreach (var seat in SelectedSeatsTotal)
        {
            _checkInFlowService.Model.SelectedSeats.Add(seat);
        }

        // The cart is sent before moving on. AddSeatsToCart catches its own failures, so the flow
        // advances even when saving failed, with the error stored on CheckInInfo.
        await WrapTaskInBusyActivityIndicator(AddSeatsToCart(), "CommonTerms_CommonTermsLoading");

        await _checkInFlowService.GoToNextState(this);
        return true;
    }

    private async Task<bool> ContinueShopping()
    {
        // A fresh list replaces any earlier seats, so continuing again does not duplicate them.
        _shoppingFlowService.Model.SelectedSeats = new List<SeatModel>();

        foreach (var seat in SelectedSeatsTotal)
        {
            _shoppingFlowService.Model.SelectedSeats.Add(seat);
        }

        // The same seats are also written into the first cart item's trip ancillaries, converted
        // to the cart's seat type.
        _shoppingFlowService.Model.ShoppingCart.Items.ElementAt(0).Information.Trip.Ancillaries.Seats = SelectedSeatsTotal?.Select(seat => TransformSeatModelToAmadeusShoppingSeat(seat))?.ToList();

        await _shoppingFlowService.GoToNextState(this);
        return true;
    }

    private AmadeusShoppingSeat TransformSeatModelToAmadeusShoppingSeat(SeatModel seat)
    {
        // The field names shift here: SegmentId receives seat.FlightId, which holds the segment id
        // in the shopping flow, and FlightId receives the flight number.
        return new AmadeusShoppingSeat
        {
            PassengerId = seat.PassengerId,
            OfferPassengerId = seat.PassengerOfferId,
            Seat = seat.SeatName,
            JourneyId = seat.JourneyId,
            SegmentId = seat.FlightId,
            FlightId = seat.FlightNumber,
            OfferId = seat.OfferId
        };
    }

    private async Task AddSeatsToCart()
    {
        try
        {
            await DayOfTravelAncillariesService.UpdateCart(BuildAmadeusCart(), CheckInInfo, isEditingSeats: true);

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.UpdateSeatSuccess, CheckInInfo);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to save cart items.");
            // Exceptions other than ApiException leave ErrorCode null and set the message to "Save
            // failed."; both are sent with the failure event.
            CheckInInfo.ErrorCode = (ex as ApiException)?.Error?.Code?.ToString();
            CheckInInfo.ErrorMessage = (ex as ApiException)?.Error?.Message ?? "Save failed.";
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.UpdateSeatSuccessFail, CheckInInfo, ex);
        }
    }
    private Cart BuildAmadeusCart()
    {
        // Builds a check-in cart from the flow model's seats, with fixed channel, version and type
        // strings; prices and the grand total are zero.
        Cart cart = new Cart();
        cart.Items = new Items();
        cart.Channel = "MOBILE";
        cart.Version = 1;
        cart.Type = "Cart.Amadeus.CheckIn";
        cart.ConfirmationCode = CheckInInfo.TripInfo.ConfirmationCode;
        cart.JourneyId = CheckInInfo.TripInfo.GetMostRelevantSegment().Id;
        cart.Passengers = CheckInInfo.SelectedPassengers.Select(s => s.Id).ToList();

        var seatitems = new Collection<SeatItem>();

        foreach (var seat in _checkInFlowService.Model.SelectedSeats)
        {
            // Seats already on the trip with the same seat name and flight are left out, so only
            // changed seats are sent.
            if (!IsSeatAlreadyInTrip(seat))
            {
                var so = new SeatItem();
                so.ProductId = seat.DataServiceDefId ?? string.Empty;
                so.CatalogId = "Seats";
                so.OfferId = seat.OfferId;
                so.Seat = seat.SeatName;
                // SegmentId is derived from the flight id and that trip flight's scheduled
                // departure. When no trip flight has this id, the lookup throws, and
                // AddSeatsToCart catches it and records a failed save.
                so.AssociatedPassenger = new AssociatedPassenger
                {
                    PassengerId = seat.PassengerId,
                    SegmentId = FlightExtensions.FormatFlightIdToSegmentId(seat.FlightId, 
                        CheckInInfo.TripInfo.Flights.FirstOrDefault(s => s.Id == seat.FlightId).ScheduledDeparture.AirportDateTimeString.GetValueOrDefault()),
                    JourneyId = CheckInInfo.TripInfo.Id,
                    LegId = "0"
                };
                so.PricedCabin = "";
                so.Price = 0.00m;
                so.Description = "";
                seatitems.Add(so);
            }


        }
        cart.Items.Seats = seatitems;
        cart.GrandTotal = 0.00m;
        return cart;
    }

    private bool IsSeatAlreadyInTrip(SeatModel seat)
    {
        // Compares only against the most relevant segment's flight passengers; a match on seat
        // name and flight id is enough, whichever passenger holds the seat.
        foreach (var passenger in CheckInInfo.TripInfo.GetMostRelevantSegment().FlightPassengers)
        {
            if (passenger.SeatNumber == seat.SeatName &&
                passenger.FlightId == seat.FlightId)
            {
                return true;

            }
        }
        return false;
    }

    /// <summary>
    /// Allows the view model to override and add its own AnalyticsData Keys and Values. Or to update the AnalyticData Keys and Values
    /// </summary>
    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);

        // Editable pages report the flow's seat selection section, plus the fare type for shopping
        // trips. Non-editable pages report status data built from the current flight, which must
        // be set for that branch.
        if (IsEditable)
        {
            if (Flow == SeatmapSelectionFlow.CheckIn)
            {
                data[Constants.Analytics.ContentSectionKey] = Constants.Analytics.Sections.CheckIn.SeatSelection;
            }

            if (Flow == SeatmapSelectionFlow.Shopping)
            {
                data[Constants.Analytics.ContentSectionKey] = Constants.Analytics.Sections.Book.SeatSelection;

                var trip = _shoppingFlowService?.Model?.ShoppingCart?.Items?.FirstOrDefault()?.Information?.Trip;

                if (trip is not null)
                {
                    var fareType = FormattingService.GetAdobeFareType(_shoppingFlowService.Model.SearchModel.IsRoundTrip, trip);
                    data.Add(Constants.Analytics.FlightCabinType, fareType);
                }
            }
        }
        else
        {
            data[Constants.Analytics.ContentSectionKey] = Constants.Analytics.Sections.Status;
            data.Add(Constants.Analytics.FlightTripType, tripType);
            data.Add(Constants.Analytics.FlightDepartureCity, SelectedFlight.Segment.Origin);
            data.Add(Constants.Analytics.FlightArrivalCity, SelectedFlight.Segment.Destination);
            data.AddDate(Constants.Analytics.FlightDepartureDate, SelectedFlight.Segment.DepartureDateTime);
            data.Add(Constants.Analytics.FlightPassengerCount, passengerCount);
            data.AddCityPairs(Constants.Analytics.FlightCityPairs, SelectedFlight.Segment.Origin, SelectedFlight.Segment.Destination);
            data.Add(Constants.Analytics.GenericAllAirportCodes, allAirports);
        }

        // The confirmation code field is added in every case.
        data.Add(Constants.Analytics.FlightConfirmationCode, confirmationCode);
    }

    private void TrackAlertShowSeatSelectionConfirmation(string currentFlightNumber)
    {
        // Builds an alert-shown analytics event carrying the given flight number and the
        // confirmation code field.
        var alertMessageData = new AnalyticsData("ha.app.user.msgInfoShown", "Seat Selection Confirmation")
        {
            { "ha.app.flight.outboundFlightNumber", currentFlightNumber },
            { "ha.app.flight.confirmationCode", confirmationCode }
        };

        TrackPageEventAction("ha.app.user.alertMessages", alertMessageData, false);
    }

    public async Task<IEnumerable<SeatMap>> GetSeatMapsAsync(IEnumerable<SegmentWithJourneyId> segmentWithJourneyIds, string confirmationCode = null)
    {
        // Each flight contributes its segment and return flag, and every seat map load is started
        // before any is awaited.
        var segments = segmentWithJourneyIds.Select(x => (Segment: x.Segment, IsReturnJourney: x.IsReturnJourney));

        var tasks = new List<Task<SeatMap>>();

        for (int i = 0; i < segments.Count(); i++)
        {
            Segment segment = segments.ElementAt(i).Segment;
            bool isReturnJourney = segments.ElementAt(i).IsReturnJourney;


            // Each request also receives its position and the total number of requests.
            tasks.Add(LoadSeatMap(
                segment.DepartureDateTime,
                segment.MarketingAirlineCode,
                segment.MarketingFlightNumber,
                segment.Origin,
                segment.Destination,
                segment.BrandId,
                segment.FareBasisCode,
                confirmationCode,
                i,
                segments.Count(),
                isReturnJourney
           ));
        }

        // Task.WhenAll returns results in request order, which LoadDynamicSeatMaps relies on to
        // pair seat maps with "HA" flights. If any load faults, awaiting rethrows, and
        // LoadDynamicSeatMaps catches the exception.
        return await Task.WhenAll(tasks);
    }

    private CabinType GetCabinType(Airport originAirport, Airport desAirport)
    {
        // Returns Pridemark only when some selected passenger has loyalty level "PLAT" and the two
        // airports form an international market; all other cases return Checkin.
        if (CheckInInfo.SelectedPassengers.Any(x => x.Loyalty != null && x.Loyalty.Level != null && x.Loyalty.Level == "PLAT"))
        {
            if (AirportExtensions.DetermineMarketType(originAirport, desAirport).GetValueOrDefault() == Market.International)
            {
                return CabinType.Pridemark;
            }
        }

        return CabinType.Checkin;
    }

    /// <summary>
    /// Pairs a segment with its journey id (shopping) or trip flight id (check-in), plus whether it
    /// belongs to the return journey; the page holds one entry per flight.
    /// </summary>
    public class SegmentWithJourneyId
    {
        public Segment Segment { get; set; }
        public string JourneyId { get; set; }
        public string FlightId { get; set; }
        public bool IsReturnJourney { get; set; }
    }
}
