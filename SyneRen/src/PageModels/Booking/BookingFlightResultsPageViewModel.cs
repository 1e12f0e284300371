/*
 * Runs the flight results step of a booking flow. Prepare takes the shared shopping flow service,
 * reads its model to decide which leg is being chosen, and builds a seven-day date strip centred
 * on that leg's searched date. Fare search results feed two displays. LoadFlightDatesLowestFares
 * sets the per-date lowest fares on the strip, through InitializeJourneysWithLowestFareForEach and
 * GetMinimumFlightFare. OnGetFlightListAsync builds one summary row per journey in Journeys,
 * adding on-time and airport details. The model's DepartingFlightsAreSet flag picks the leg
 * everywhere: with it set, journeys leave the destination on the return date, otherwise they leave
 * the origin on the departure date. Next stores the chosen journey and the single-day result on
 * the model and advances the flow; tapping a strip date moves the search date, rebuilds the strip
 * and searches again.
 */
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.FlowStates.Booking;
using SyneRen.PageModels.Seats;
using SyneRen.ViewModels.Booking;
using SyneRen.ViewModels.Seats;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Infrastructure.Extensions;

namespace SyneRen.PageModels.Booking;

/// <summary>
/// Booking flight result page model
/// </summary>
public partial class BookingFlightResultsPageViewModel : CollapsiblePageViewModel<IFlowService<ShoppingModel>>
{
    /// <summary>
    /// Fixed site section sent with this page's analytics; unlike the screen name below it has no
    /// setter.
    /// </summary>
    protected override string AnalyticsSiteSection { get; } = "book";

    private string _analyticsScreenName = "book:flightresults";
    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;
        set
        {
            // The comparison is ordinal, so a value that differs only in letter case counts as new
            // and raises a change notification.
            if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }
            _analyticsScreenName = value;
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }
    
    /// <summary>
    /// Set by Prepare and null until then, which is why ViewAppearing checks it before use.
    /// </summary>
    private IFlowService<ShoppingModel> _shoppingFlowService;

    /// <summary>
    /// Read from the flow service's Model in Prepare; nearly every method here reads the search
    /// dates, airports and leg flag from it.
    /// </summary>
    private ShoppingModel _shoppingModel;
    /// <summary>
    /// Single-day fare search result; Next, OpenSeatmap, GetEarliestFlightDepartureTime and the "no
    /// flights" checks on the strip read this one.
    /// </summary>
    private FareSearchResult _fareSearchResult;

    /// <summary>
    /// Calendar search result; it is replaced only on success, so after a failed calendar search
    /// the earlier result stays. In miles mode GetMinimumFlightFare uses it when a date's journeys
    /// came from it.
    /// </summary>
    private FareSearchResult _calendarSearchResult;

    /// <summary>
    /// One dictionary per strip cell, in strip order, mapping journey id to that journey's lowest
    /// fare; index 3 belongs to the anchor date. Rebuilt by
    /// InitializeJourneysWithLowestFareForEach.
    /// </summary>
    public List<Dictionary<string, decimal>> JourneysWithLowestFareForEach = new();

    /// <summary>
    /// Ids of return journeys on the selected return date. GetFares uses them to keep only outbound
    /// fares from products that pair with one of them; filled only while the outbound leg of a
    /// round trip is being chosen.
    /// </summary>
    public List<string> JourneyIdsForSelectedReturnDate = new();

    /// <summary>
    /// Each command wraps one of the async handlers below; the bool returned by
    /// CancelBookingModalPopup and OpenSeatmap is not passed on by the command.
    /// </summary>
    public BookingFlightResultsPageViewModel()
    {
        Journeys = new ObservableCollection<SegmentSummaryViewModel>();
        CancelCommand = new AsyncRelayCommand(() => CancelBookingModalPopup());
        FlightDateSelectedCommand = new AsyncRelayCommand<FlightResultDateCarouselViewModel>(FlightDateSelectedCommandExecute);
        OpenBaggageFeesCommand = new AsyncRelayCommand<string>(s => OpenBaggageFees(s));
        NextCommand = new AsyncRelayCommand<string>(s => Next(s));
        OpenSeatmapCommand = new AsyncRelayCommand<string>(s => OpenSeatmap(s));
    }

    /// <summary>
    /// Backing fields for the lazily resolved services. They are protected, and the properties
    /// below resolve from the container only while the field is null, so a value set beforehand is
    /// kept.
    /// </summary>
    protected IFlightResultService _flightResultService;
    protected IShoppingOffersService _offersService;
    protected IFlightsService _flightsService;
    private IFlightNumberService _flightNumberService;
    private ICollectionService _collctionService;

    /// <summary>
    /// Resolved on first access from the current application's MAUI service provider. GetService
    /// returns null for an unregistered type, and then the lookup is tried again on the next
    /// access.
    /// </summary>
    protected IFlightResultService FlightResultService => _flightResultService ??= Application.Current.Handler.MauiContext.Services.GetService<IFlightResultService>();

    protected IShoppingOffersService OffersService => _offersService ??= Application.Current.Handler.MauiContext.Services.GetService<IShoppingOffersService>();

    protected IFlightsService FlightsService => _flightsService ??= Application.Current.Handler.MauiContext.Services.GetService<IFlightsService>();

    protected IFlightNumberService FlightNumberService => _flightNumberService ??= Application.Current.Handler.MauiContext.Services.GetService<IFlightNumberService>();

    protected ICollectionService CollectionService => _collctionService ??= Application.Current.Handler.MauiContext.Services.GetService<ICollectionService>();


    private ObservableCollection<SegmentSummaryViewModel> _journeys;
    /// <summary>
    /// Bound list of result rows; OnGetFlightListAsync clears and refills this same instance
    /// instead of assigning a new one.
    /// </summary>
    public ObservableCollection<SegmentSummaryViewModel> Journeys
    {
        get => _journeys;
        set
        {
            if (Equals(_journeys, value))
            {
                return;
            }
            _journeys = value;
            OnPropertyChanged(nameof(Journeys));
        }
    }

    /// <summary>
    /// Working list used to build each new FlightsDateViewModels collection; LoadFlightDates
    /// creates it, and LoadFlightDatesLowestFares clears it and refills it with the same cell
    /// objects.
    /// </summary>
    private List<FlightResultDateCarouselViewModel> lstFlightsDates;

    private ObservableCollection<FlightResultDateCarouselViewModel> _flightsDateViewModels;
    /// <summary>
    /// The seven-cell date strip. Changes are made by assigning a new collection, which is what
    /// raises the property-changed notification for the bound view.
    /// </summary>
    public ObservableCollection<FlightResultDateCarouselViewModel> FlightsDateViewModels
    {
        get => _flightsDateViewModels;
        set
        {
            if (Equals(_flightsDateViewModels, value))
            {
                return;
            }
            _flightsDateViewModels = value;
            OnPropertyChanged(nameof(FlightsDateViewModels));
        }
    }

    private FlightResultDateCarouselViewModel _selectedFlightsDateViewModel;
    /// <summary>
    /// Set by SelectCenterDate to the cell at index 3. OnGetFlightListAsync reads its LowestFare to
    /// flag the lowest-fare rows, and PopulateAnalyticsStateData reports it.
    /// </summary>
    public FlightResultDateCarouselViewModel SelectedFlightsDateViewModel
    {
        get => _selectedFlightsDateViewModel;
        set
        {
            if (Equals(_selectedFlightsDateViewModel, value))
            {
                return;
            }
            _selectedFlightsDateViewModel = value;
            OnPropertyChanged(nameof(SelectedFlightsDateViewModel));
        }
    }

    private IEnumerable<DateTime> _dates;
    /// <summary>
    /// The range from GetDatesRange; LoadFlightDates enumerates it right after it is set.
    /// </summary>
    public IEnumerable<DateTime> Dates
    {
        get => _dates;
        set
        {
            if (Equals(_dates, value))
            {
                return;
            }
            _dates = value;
            OnPropertyChanged(nameof(Dates));
        }
    }
    
    private Dictionary<string, decimal> _selectedJourneysWithLowestFareForEach;

    /// <summary>
    /// The anchor date's journey-to-lowest-fare map, taken from index 3 of
    /// JourneysWithLowestFareForEach and passed to IsLowestFare for each result row.
    /// </summary>
    private Dictionary<string, decimal> SelectedJourneysWithLowestFareForEach
    {
        get => _selectedJourneysWithLowestFareForEach;
        set
        {
            if (Equals(_selectedJourneysWithLowestFareForEach, value))
            {
                return;
            }
            _selectedJourneysWithLowestFareForEach = value;
            OnPropertyChanged(nameof(SelectedJourneysWithLowestFareForEach));
        }
    }

    private AsyncRelayCommand<FlightResultDateCarouselViewModel> _flightDateSelectedCommand;
    /// <summary>
    /// Invoked with the tapped strip cell; FlightDateSelectedCommandExecute decides which taps are
    /// accepted.
    /// </summary>
    public AsyncRelayCommand<FlightResultDateCarouselViewModel> FlightDateSelectedCommand
    {
        get => _flightDateSelectedCommand;
        private set
        {
            if (Equals(_flightDateSelectedCommand, value))
            {
                return;
            }
            _flightDateSelectedCommand = value;
            OnPropertyChanged(nameof(FlightDateSelectedCommand));
        }
    }

    private AsyncRelayCommand _cancelCommand;
    /// <summary>
    /// Opens the cancel-booking modal through CancelBookingModalPopup.
    /// </summary>
    public AsyncRelayCommand CancelCommand
    {
        get => _cancelCommand;
        private set
        {
            if (Equals(_cancelCommand, value))
            {
                return;
            }

            _cancelCommand = value;
            OnPropertyChanged(nameof(CancelCommand));
        }
    }

    /// <summary>
    /// Takes a URL string; a bad one throws inside OpenBaggageFees and is reported with an alert.
    /// </summary>
    public AsyncRelayCommand<string> OpenBaggageFeesCommand { get; }

    /// <summary>
    /// Takes a journey id. It is also given to each row's fare control as ChangeJourneyCommand, so
    /// tapping a row's fare selects that journey.
    /// </summary>
    public AsyncRelayCommand<string> NextCommand { get; }

    private AsyncRelayCommand<string> _openSeatmapCommand;
    /// <summary>
    /// Takes a journey id that is looked up in the single-day result.
    /// </summary>
    public AsyncRelayCommand<string> OpenSeatmapCommand
    {
        get => _openSeatmapCommand;
        private set
        {
            if (Equals(_openSeatmapCommand, value))
            {
                return;
            }
            _openSeatmapCommand = value;
            OnPropertyChanged(nameof(OpenSeatmapCommand));
        }
    }

    public AsyncRelayCommand LoadMoreFlightCommand { get; }

    private string _flightRouteHeader;
    /// <summary>
    /// Built in Prepare from the search's airport codes, with the pair reversed on the return leg.
    /// </summary>
    public string FlightRouteHeader
    {
        get => _flightRouteHeader;
        set
        {
            if (string.Equals(_flightRouteHeader, value, StringComparison.Ordinal))
            {
                return;
            }

            _flightRouteHeader = value;
            OnPropertyChanged(nameof(FlightRouteHeader));
        }
    }

    private bool _isVisibleNoFlightsView;
    /// <summary>
    /// Shown when OnGetFlightListAsync gets no result, no journeys or no segments, or builds no
    /// rows; hidden again when rows are built.
    /// </summary>
    public bool IsVisibleNoFlightsView
    {
        get => _isVisibleNoFlightsView;
        set
        {
            if (_isVisibleNoFlightsView == value)
            {
                return;
            }

            _isVisibleNoFlightsView = value;
            OnPropertyChanged(nameof(IsVisibleNoFlightsView));
        }
    }

    private bool _isViewingRefundableFares;
    /// <summary>
    /// Copied from the search model in Prepare and not changed anywhere else in this class.
    /// </summary>
    public bool IsViewingRefundableFares
    {
        get => _isViewingRefundableFares;
        set
        {
            if (_isViewingRefundableFares == value)
            {
                return;
            }

            _isViewingRefundableFares = value;
            OnPropertyChanged(nameof(IsViewingRefundableFares));
        }
    }

    private bool _isRoundTrip;
    /// <summary>
    /// Copied in Prepare. It picks between the one-way and round-trip branches of the strip fare
    /// logic, and sets the round-trip display on each row's fare control.
    /// </summary>
    public bool IsRoundTrip
    {
        get => _isRoundTrip;
        set
        {
            if (_isRoundTrip == value)
            {
                return;
            }

            _isRoundTrip = value;
            OnPropertyChanged(nameof(IsRoundTrip));
        }
    }
    
    private string _hACardDismissibleBannerDescription;
    /// <summary>
    /// Filled by OnGetHACardDetails, either with formatted membership text or with a fixed
    /// elite-membership string.
    /// </summary>
    public string HACardDismissibleBannerDescription
    {
        get => _hACardDismissibleBannerDescription;
        set
        {
            if (string.Equals(_hACardDismissibleBannerDescription, value, StringComparison.Ordinal))
            {
                return;
            }

            _hACardDismissibleBannerDescription = value;
            OnPropertyChanged(nameof(HACardDismissibleBannerDescription));
        }
    }

    private bool _isHACardBannerVisible;
    /// <summary>
    /// This class only ever sets it to true, in OnGetHACardDetails; it stays false when the user is
    /// signed out, is not using miles, or has no matching status.
    /// </summary>
    public bool IsHACardBannerVisible
    {
        get => _isHACardBannerVisible;
        set
        {
            if (_isHACardBannerVisible == value)
            {
                return;
            }

            _isHACardBannerVisible = value;
            OnPropertyChanged(nameof(IsHACardBannerVisible));
        }
    }

    private bool _isVisibleMileageBalanceView;
    /// <summary>
    /// True only when the search pays with miles; set in Prepare.
    /// </summary>
    public bool IsVisibleMileageBalanceView
    {
        get => _isVisibleMileageBalanceView;
        set
        {
            if (_isVisibleMileageBalanceView == value)
            {
                return;
            }

            _isVisibleMileageBalanceView = value;
            OnPropertyChanged(nameof(IsVisibleMileageBalanceView));
        }
    }

    private string _mileageBalance;
    /// <summary>
    /// Shown only in miles mode; null when paying cash.
    /// </summary>
    public string MileageBalance
    {
        get => _mileageBalance;
        set
        {
            if (string.Equals(_mileageBalance, value, StringComparison.Ordinal))
            {
                return;
            }

            _mileageBalance = value;
            OnPropertyChanged(nameof(MileageBalance));
        }
    }

    /// <summary>
    /// Must run before the commands and the fare methods, because it sets the flow service, the
    /// model and the date strip they all read.
    /// </summary>
    public override void Prepare(IFlowService<ShoppingModel> parameter)
    {
        _shoppingFlowService = parameter;
        // Marks the flow as being on the results step; ViewAppearing sets it again each time the
        // page is shown.
        _shoppingFlowService.CurrentState = new FlightResultsFlowState();
        _shoppingModel = _shoppingFlowService.Model;
        IsViewingRefundableFares = _shoppingModel.SearchModel.IsRefundableFares;
        // ShowMilesPrice mirrors IsUsingMiles on the shared model and is later copied into the
        // fare search analytics model.
        _shoppingModel.ShowMilesPrice = _shoppingModel.IsUsingMiles ? true : false;
        IsRoundTrip = _shoppingModel.SearchModel.IsRoundTrip;
        // Reads _shoppingModel, so it must come after the assignment above.
        OnGetHACardDetails();
        IsVisibleMileageBalanceView = _shoppingModel.IsUsingMiles ? true : false;
        // The balance is formatted with group separators, so 125000 becomes "125,000 mi" in a
        // culture that groups with commas. If the account, mileage or balance is missing, the
        // interpolation yields just " mi".
        MileageBalance = _shoppingModel.IsUsingMiles
            ? $"{_shoppingModel.FrequentFlyerAccount?.Mileage?.CurrentBalance?.ToString("N0", LocalizationService.DefaultCulture)} mi"
            : null;

        // DepartingFlightsAreSet means the outbound journey is already chosen, so this page lists
        // return flights. The strip is then anchored on ReturnDate, which must have a value here.
        if (_shoppingModel.DepartingFlightsAreSet)
        {
            NavigationTitle = Infrastructure.Strings.BookingFlightResultsPage_ReturningFlights;
            // The return route header names the destination first, then the origin.
            FlightRouteHeader = string.Format(Infrastructure.Strings.BookingFlightResultsPage_FlightReturnRouteFormat, _shoppingModel.SearchModel.Destination.AirportCode, _shoppingModel.SearchModel.Origin.AirportCode);

            LoadFlightDates(_shoppingModel.SearchModel.ReturnDate.Value);
        }
        else
        {
            NavigationTitle = Infrastructure.Strings.BookingFlightResultsPage_DepartingFlights;
            FlightRouteHeader = string.Format(Infrastructure.Strings.BookingFlightResultsPage_FlightDepartRouteFormat, _shoppingModel.SearchModel.Origin.AirportCode, _shoppingModel.SearchModel.Destination.AirportCode);
            LoadFlightDates(_shoppingModel.SearchModel.DepartureDate);
        }
    }

    /// <summary>
    /// Any exception, for example from a missing frequent-flyer account, is logged and leaves the
    /// banner as it was.
    /// </summary>
    private void OnGetHACardDetails()
    {
        try
        {
            if (AuthenticationService.IsSignedIn() && _shoppingModel.IsUsingMiles)
            {
                var frequentFlyer = _shoppingModel.FrequentFlyerAccount;
                string priorityCode = Convert.ToString(frequentFlyer.PriorityCode);

                // A blank priority code shows no banner.
                if (string.IsNullOrWhiteSpace(priorityCode) == false)
                {
                    var isCardHolder = FormattingService.FormatMembershipType(priorityCode);
                    // For three listed priority codes the description includes the membership name
                    // from FormatMembershipType in title case. Any other code shows the banner
                    // only for an active cardholder, with a fixed text.
                    if (priorityCode.Equals("5") || priorityCode.Equals("6") || priorityCode.Equals("3"))
                    {
                        IsHACardBannerVisible = true;
                        HACardDismissibleBannerDescription = string.Format(Infrastructure.Strings.BookingFlightResultsPage_DiscountedPDescriptionText, isCardHolder.ToTitleCase());
                    }
                    else if (frequentFlyer?.HaCard?.IsActiveCardholder == true)
                    {
                        IsHACardBannerVisible = true;
                        HACardDismissibleBannerDescription = Infrastructure.Strings.Common_MembershipLevelLanmenoEliteMembership;
                    }
                }
            }

        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error getting HACardDetails");
        }
    }
    /// <summary>
    /// Restores the results flow state whenever the page appears again. Before Prepare has run, the
    /// flow service is null and nothing is set.
    /// </summary>
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        if (_shoppingFlowService != null)
        {
            _shoppingFlowService.CurrentState = new FlightResultsFlowState();
        }
    }

    public override async Task Initialize()
    {
        // The search runs under the busy indicator, which shows a localized loading-text key.
        await WrapTaskInBusyActivityIndicator(SearchForFlights(), "CommonTerms_CommonTermsLoading");
    }

    /// <summary>
    /// Stores the codeshare feature-flag result on the shared model; OnGetFlightListAsync passes it
    /// into every flight row and header. On failure the error is logged and the model value is left
    /// as it was.
    /// </summary>
    private async Task SetTalrivanCodeshareShoppingUIEnabled()
    {
        try
        {
            _shoppingFlowService.Model.TalrivanCodeshareShoppingUIEnabled = await _shoppingFlowService.Model.SetTalrivanCodeshareFeatureFlag("talrivan-codeshare-shopping-ui-enabled");
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to enable Talrivan codeshare shopping UI");
        }
    }

    /// <summary>
    /// Rebuilds the strip around dateTime with placeholder fares; the real fares come later from
    /// LoadFlightDatesLowestFares. Prepare calls it, and so does a date tap before its new search.
    /// </summary>
    public void LoadFlightDates(DateTime dateTime)
    {
        Dates = GetDatesRange(dateTime);
        lstFlightsDates = new List<FlightResultDateCarouselViewModel>();
        foreach (var date in Dates)
        {
            // This looks up the anchor date, not the loop date, so every new cell takes the fare
            // already shown for the anchor, or "--" if the anchor was not in the previous strip.
            var flightDate = FlightsDateViewModels?.FirstOrDefault(x => x.FlightDate == dateTime);

            // IsSelected marks only the anchor cell; LowestFare and IsValidDates are not set here.
            lstFlightsDates.Add(new FlightResultDateCarouselViewModel
            {
                FlightDate = date,
                IsSelected = dateTime == date ? true : false,
                FlightFare = flightDate != null ? flightDate.FlightFare : "--",
            });
        }
        FlightsDateViewModels = new ObservableCollection<FlightResultDateCarouselViewModel>(lstFlightsDates);
        // The strip always holds seven dates, from three days before to three after the anchor, so
        // index 3 is the anchor; SelectCenterDate, the lowest-fare lookups and the date-tap check
        // all depend on that position.
        SelectCenterDate();
    }

    /// <summary>
    /// Both ends are included, so an anchor of the 10th yields the 7th through the 13th, seven days
    /// in all.
    /// </summary>
    private IEnumerable<DateTime> GetDatesRange(DateTime dateTime)
    {
        var startDate = dateTime.AddDays(-3);
        var endDate = dateTime.AddDays(3);

        return startDate.Range(endDate);
    }

    /// <summary>
    /// Sets each strip cell's LowestFare, its display text and whether it can be tapped from a fare
    /// result, then re-centres the strip and calls TrackPageState. It needs a strip already built
    /// by LoadFlightDates, because it walks FlightsDateViewModels and refills lstFlightsDates.
    /// </summary>
    private void LoadFlightDatesLowestFares(FareSearchResult fareSearchResult)
    {
        InitializeJourneysWithLowestFareForEach(fareSearchResult);

        // The cell objects are reused and updated in place; the list is rebuilt only so a new
        // collection instance is assigned and the bound view refreshes.
        lstFlightsDates.Clear();
        // Every branch below reassigns both fare and flag for each cell, so values never carry
        // over from the previous date.
        var fare = string.Empty;
        var flag = false;

        for (int i = 0; i < FlightsDateViewModels.Count; i++)
        {
            var journeys = GetJourneysByDepartureDate(fareSearchResult, FlightsDateViewModels[i].FlightDate);
            // JourneysWithLowestFareForEach is built in the same order as FlightsDateViewModels,
            // so index i refers to the same date; an empty dictionary gives a minimum of zero
            // through DefaultIfEmpty.
            FlightsDateViewModels[i].LowestFare = JourneysWithLowestFareForEach?[i]?.Values.Select(x => x).DefaultIfEmpty()
            .Min() ?? decimal.Zero;

            // For a round trip, which dates are allowed depends on the leg being chosen.
            if (IsRoundTrip)
            {
                if (_shoppingModel.DepartingFlightsAreSet)
                {
                    if (_shoppingModel?.SearchModel?.ReturnDate == FlightsDateViewModels[i].FlightDate
                        && this._fareSearchResult?.Segments?.Count() == 0)
                    {
                        flag = true;
                        fare = Infrastructure.Strings.BookingFlightResultsPage_NoFlights;
                    }

                    // On the return leg, dates before the chosen departure are marked invalid so
                    // they cannot be tapped, and this overrides the "no flights" text set just
                    // above for the return date.
                    if (FlightsDateViewModels[i].FlightDate < _shoppingModel.SearchModel.DepartureDate)
                    {
                        flag = false;
                        fare = "--";
                    }
                    else
                    {
                        flag = true;
                        // On or after the departure date the cell shows the minimum for its own
                        // journeys; GetMinimumFlightFare returns "no flights" when the list is
                        // empty.
                        fare = GetMinimumFlightFare(FlightsDateViewModels[i], journeys);
                    }
                }
                else if (_shoppingModel?.SearchModel?.DepartureDate == FlightsDateViewModels[i].FlightDate
                         && _fareSearchResult?.Segments?.Count() == 0)
                {
                    flag = true;
                    fare = Infrastructure.Strings.BookingFlightResultsPage_NoFlights;
                }
                else if (FlightsDateViewModels[i].FlightDate > _shoppingModel.SearchModel.ReturnDate
                         || FlightsDateViewModels[i].FlightDate < DateTime.Today)
                {
                    flag = false;
                    fare = "--";
                }
                else if (FlightsDateViewModels[i].LowestFare == decimal.Zero)
                {
                    flag = true;
                    fare = "--";
                }
                else
                {
                    flag = true;
                    fare = GetMinimumFlightFare(FlightsDateViewModels[i], journeys);
                }
            }
            else
            {
                // One way: every cell stays tappable. Only the searched date can show "no flights"
                // from the single-day result; the other dates use their own journeys.
                if (_shoppingModel?.SearchModel?.DepartureDate == FlightsDateViewModels[i].FlightDate
                    && _fareSearchResult?.Segments?.Count() == 0)
                {
                    fare = Infrastructure.Strings.BookingFlightResultsPage_NoFlights;
                }
                else
                {
                    fare = GetMinimumFlightFare(FlightsDateViewModels[i], journeys);
                }
                flag = true;
            }

            FlightsDateViewModels[i].FlightFare = fare;
            FlightsDateViewModels[i].IsValidDates = flag;
            lstFlightsDates.Add(FlightsDateViewModels[i]);
        }

        FlightsDateViewModels = new ObservableCollection<FlightResultDateCarouselViewModel>(lstFlightsDates);
        // The centre cell is selected again because the collection was replaced; index 3 is still
        // the same cell object.
        SelectCenterDate();
        // Index 3 matches the anchor date, so the selected date's per-journey lowest fares feed
        // the IsLowestFare flag on each result row.
        SelectedJourneysWithLowestFareForEach = JourneysWithLowestFareForEach?[3];
        TrackPageState();
    }


    /// <summary>
    /// Produces the strip text for one date: miles plus tax in miles mode, otherwise the cell's
    /// LowestFare in whole dollars. A null or empty journey list gives "no flights".
    /// </summary>
    private string GetMinimumFlightFare(
        FlightResultDateCarouselViewModel flightResultDateCarouselViewModel,
        IEnumerable<Journey> flightsForDate)
    {
        if (flightsForDate != null && flightsForDate.Count() > 0)
        {
            if (_shoppingModel.IsUsingMiles)
            {
                // In miles mode the minimum is taken over the passenger products that contain one
                // of the journeys in flightsForDate, from the result those journeys came from.
                // Missing amounts count as 0.
                var journeyIdsForDate = flightsForDate.Select(j => j.Id).ToList();
                // Only the first journey is checked against the calendar result; if that result
                // does not contain it, the single-day result is used.
                var resultForDate = _calendarSearchResult?.Journeys?.Contains(flightsForDate.First()) == true
                    ? _calendarSearchResult
                    : _fareSearchResult;
                var productsForDate = resultForDate?.PassengerProducts
                    ?.Where(x => journeyIdsForDate.Any(id => x.JourneyIds.Contains(id)));
                var totalMiles = Convert.ToInt32(Math.Ceiling(productsForDate
                    ?.Select(x => Convert.ToDecimal(!string.IsNullOrWhiteSpace(x.PassengerPrices?.FirstOrDefault()?.Pricing?.TotalMiles?.Amount)
                        ? x.PassengerPrices.FirstOrDefault().Pricing.TotalMiles.Amount
                        : "0", System.Globalization.CultureInfo.InvariantCulture))
                    .DefaultIfEmpty().Min() ?? decimal.Zero));
                // Miles and tax are minimised separately, so the two numbers can come from
                // different products. Example: products at 12500 mi + 5.60 and 15000 mi + 5.00
                // give 12500 miles and a tax of 5.
                var totalTax = Convert.ToInt32(Math.Ceiling(productsForDate
                    ?.Select(x => Convert.ToDecimal(!string.IsNullOrWhiteSpace(x.PassengerPrices?.FirstOrDefault()?.Pricing?.TotalTax?.Amount)
                        ? x.PassengerPrices.FirstOrDefault().Pricing.TotalTax.Amount
                        : "0", System.Globalization.CultureInfo.InvariantCulture))
                    .DefaultIfEmpty().Min() ?? decimal.Zero));

                // A zero minimum, for example when any product has no miles amount, is shown as
                // "no flights" rather than "0 mi".
                if (totalMiles == 0)
                {
                    return Infrastructure.Strings.BookingFlightResultsPage_NoFlights;
                }

                // Miles go through IntToThousandsKConversion for display; tax appears as whole
                // dollars after rounding up.
                return $"{StringExtensions.IntToThousandsKConversion(totalMiles)} mi + ${totalTax}";
            }

            // Cash fares are rounded up to whole dollars; 1234.10 becomes "$1,235".
            return FormattingService.FormatThousandsSeparator($"${Convert.ToInt32(Math.Ceiling(flightResultDateCarouselViewModel.LowestFare))
                .ToString("N0", LocalizationService.DefaultCulture)}");
        }

        return Infrastructure.Strings.BookingFlightResultsPage_NoFlights;
    }

    /// <summary>
    /// If the strip is null the selection becomes null, but the scroll message is still sent.
    /// </summary>
    private void SelectCenterDate()
    {
        // Index 3 is the anchor of the seven-day range built by GetDatesRange; the message asks
        // the view to scroll the strip back to that cell.
        SelectedFlightsDateViewModel = FlightsDateViewModels?[3];
        // The message is a plain string on the default messenger, so any recipient registered for
        // string messages receives it.
        WeakReferenceMessenger.Default.Send("ScrollToCenter");
    }

    private async Task FlightDateSelectedCommandExecute(FlightResultDateCarouselViewModel flightResultDateCarouselViewModel)
    {
        // On the outbound leg a date after the return date is refused with an alert; on the return
        // leg a date before departure is refused.
        if (!_shoppingModel.DepartingFlightsAreSet && flightResultDateCarouselViewModel.FlightDate > _shoppingModel.SearchModel.ReturnDate)
        {
            await AlertsService.ShowAlertWithNoTitleAsync("BookingFlightResultsPage_ThisDateIsAfterYourSelectedReturnDate", null, "CommonTerms_CommonTermsOkLowerCase");
            return;
        }

        if (_shoppingModel.DepartingFlightsAreSet && flightResultDateCarouselViewModel.FlightDate < _shoppingModel.SearchModel.DepartureDate)
        {
            await AlertsService.ShowAlertWithNoTitleAsync("BookingFlightResultsPage_ThisDateIsBeforeYourSelectedDepartureDate", null, "CommonTerms_CommonTermsOkLowerCase");
            return;
        }

        // Tapping the center date does nothing, as does a past date or one marked invalid by
        // LoadFlightDatesLowestFares. Otherwise the search date is moved and the strip is
        // re-centered on it before the new search.
        if (flightResultDateCarouselViewModel.FlightDate != FlightsDateViewModels[3].FlightDate
            && flightResultDateCarouselViewModel.FlightDate >= DateTime.Today
            && flightResultDateCarouselViewModel.IsValidDates)
        {
            if (_shoppingModel.DepartingFlightsAreSet)
            {
                // Only the date for the leg being chosen changes; the other leg's date stays as
                // searched.
                _shoppingModel.SearchModel.ReturnDate = flightResultDateCarouselViewModel.FlightDate;
            }
            else
            {
                _shoppingModel.SearchModel.DepartureDate = flightResultDateCarouselViewModel.FlightDate;
            }

            // The strip is rebuilt on the new date before the search, so index 3 already points at
            // it when the search runs.
            LoadFlightDates(flightResultDateCarouselViewModel.FlightDate);
            await WrapTaskInBusyActivityIndicator(SearchForFlights(), "CommonTerms_CommonTermsLoading");
        }
    }

    /// <summary>
    /// Only switches urgency messaging on; a false flag or a failed lookup leaves the model's
    /// current value.
    /// </summary>
    private async Task SetUrgencyMessagingEnabledIfNecessary()
    {
        try
        {
            var urgencyMessagingEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync("urgency-messaging-enabled");
            if (urgencyMessagingEnabled)
            {
                _shoppingModel.UrgencyMessagingEnabled = true;
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to enable urgency messaging.");
        }
    }

    /// <summary>
    /// When the flag is on, the collection service's list is copied onto the model, and a null list
    /// leaves the earlier list in place. OnGetFlightListAsync reads this list for every leg it
    /// builds.
    /// </summary>
    private async Task SetSubjectToGovApprovalEnabledIfNecessary()
    {
        try
        {
            var subjectToGovernmentApprovalEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync("subject-to-government-approval-enabled");
            if (subjectToGovernmentApprovalEnabled)
            {
                var flightsSubjectToApproval = CollectionService.GetFlightsSubjectToApproval();
                if (flightsSubjectToApproval != null)
                {
                    _shoppingModel.FlightsSubjectToGovApproval = flightsSubjectToApproval.ToList();
                }
                
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to enable subject to government approval disclosure.");
        }
    }

    /// <summary>
    /// Stores the single-day result in _fareSearchResult. Exceptions from the search are not caught
    /// here, so they reach the caller.
    /// </summary>
    private async Task MakeSingleDayFareSearch(FareSearchRequest fareSearchRequest)
    {
        var fareSearchResult = await this.OffersService.FareSearchAsync(fareSearchRequest);
        _fareSearchResult = fareSearchResult;
    }

    private async Task MakeAmadeusCalendarSearch(FareSearchRequest singleDayRequest, RecentSearchModel searchModel)
    {
        // This request copies the single-day request and changes only the search type to
        // CalendarFlex, which the strip uses for lowest fares per date.
        var twoForwardTwoBackRequest = new FareSearchRequest()
        {
            SearchType = SearchType.CalendarFlex,
            LoyaltyId = singleDayRequest.LoyaltyId,
            Refundable = singleDayRequest.Refundable,
            CorporateId = singleDayRequest.CorporateId,
            Passengers = singleDayRequest.Passengers,
            Journeys = singleDayRequest.Journeys,
            AnchorId = singleDayRequest.AnchorId,
            OfferId = singleDayRequest.OfferId,
            SearchPreferences = singleDayRequest.SearchPreferences,
        };

        // A failed calendar search is logged and reported to analytics but not rethrown, so the
        // single-day results can still be shown; _calendarSearchResult keeps its earlier value.
        try
        {
            var twoForwardTwoBackResult = await this.OffersService.FareSearchAsync(twoForwardTwoBackRequest);
            _calendarSearchResult = twoForwardTwoBackResult;
            // Success is tracked with the calendar request, so the analytics search type reads
            // CalendarFlex.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FareSearchSuccess, GetFareSearchAnalyticsSuccessfulModel(twoForwardTwoBackRequest, searchModel));
        }
        catch (Exception ex)
        {
            // The error code is an ApiException's integer code as text, or "-" for other
            // exceptions or a missing code.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FareSearchFailure, GetFareSearchAnalyticsFailedModel(twoForwardTwoBackRequest, searchModel, (ex as ApiException)?.Error?.Code is int code ? code.ToString() : "-", ex));
            LogService.Error(ex, "Error occured making Amadeus calendar search.");
        }
    }

    /// <summary>
    /// Builds one SegmentSummaryViewModel per journey on the chosen date, with a flight row per
    /// leg, on-time data, airports, fare, overnight note and approval note, then refills Journeys.
    /// Any failure outside the on-time block is tracked as a fare-display failure, shown as an
    /// alert and ends with PopToRoot.
    /// </summary>
    private async Task OnGetFlightListAsync(FareSearchResult fareSearchResult)
    {
        try
        {
            // Cleared first, so stale rows disappear even when the method returns early for an
            // empty result.
            Journeys.Clear();

            // A missing result or an empty journey or segment list shows the empty view with no
            // alert.
            if (fareSearchResult == null || fareSearchResult?.Journeys?.Count == 0 || fareSearchResult?.Segments?.Count == 0)
            {
                IsVisibleNoFlightsView = true;
                return;
            }

            // Segments are ordered by UTC departure before the journeys are built, so later
            // lookups work on a time-ordered list.
            fareSearchResult.Segments = fareSearchResult.Segments.OrderBy(x => x.OriginDestination?.Departure?.UtcDateTime).ToList();

            // Journeys are picked by departure airport and local date for the leg being chosen.
            var journeys = GetJourneysForDepartOrReturnDate(fareSearchResult);
            // Collects records from every airline. They are assigned to the model only after every
            // lookup has succeeded.
            var flightListFromOns = new List<OnTimePerformanceRecords>();
            try
            {
                // On-time records are requested once per airline, covering only the segments used
                // by the journeys for the chosen date.
                var segmentIdsForOtp = journeys?.SelectMany(s => s.Segments)
                .Distinct();

                var segmentsForOtp = fareSearchResult?.Segments?.Where(s => segmentIdsForOtp.Contains(s.Id));

                var uniqueAirlines = segmentsForOtp?.Select(s => s?.OperatingAirline?.AirlineCode ?? s?.MarketingAirline?.AirlineCode).Distinct();

                foreach (var airlineCode in uniqueAirlines)
                {
                    // Segments are grouped by operating airline code only; a segment whose code
                    // came from the marketing-airline fallback above does not match here.
                    var segmentsForAirlineCode = segmentsForOtp.Where(x => x?.OperatingAirline?.AirlineCode == airlineCode);

                    // Flight numbers are left-padded to four digits for the on-time request, so
                    // "12" is sent as "0012".
                    var airlineSpecificFlightNumbersForOtp = segmentsForAirlineCode
                                                            .Select(s => s?.OperatingAirline?.FlightNumber
                                                            .PadLeft(4, '0')).Distinct();

                    // If any on-time lookup fails, the whole results page is left after the alert;
                    // none of the partial records are kept.
                    try
                    {
                        var flightListForDate = await FlightsService.GetOnTimePerformanceRecordsAsync(airlineCode, airlineSpecificFlightNumbersForOtp, _shoppingModel.SearchModel.DepartureDate);
                        // Each successful lookup is tracked with the airline, the comma-joined
                        // flight numbers and the date as yyyy-MM-dd.
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FlightOnTimeStats, GetOnTimePerformanceRecordsAnalyticsSuccessfulModel(airlineCode, airlineSpecificFlightNumbersForOtp != null ? string.Join(",", airlineSpecificFlightNumbersForOtp) : "-", _shoppingModel.SearchModel.DepartureDate.ToString("yyyy-MM-dd")));
                        flightListFromOns.AddRange(flightListForDate);
                    }
                    catch (Exception ex)
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FlightOnTimeStatsFailure, GetOnTimePerformanceRecordsAnalyticsFailedModel(airlineCode, airlineSpecificFlightNumbersForOtp != null ? string.Join(",", airlineSpecificFlightNumbersForOtp) : "-", _shoppingModel.SearchModel.DepartureDate.ToString("yyyy-MM-dd"), (ex as ApiException)?.Error?.Code is int code ? code.ToString() : "-", ex), ex);
                        LogService.Error(ex, "Unable to get OTP.");

                        await AlertsService.ShowAlertAsync("BookingFlightResult_FareSearchResultErrorMessage",
                            null,
                            "BookingFlightResult_FareSearchResultErrorHeader",
                            "CommonTerms_CommonTermsOkLowerCase");

                        await PopToRoot();

                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Unable to get OTP.");

                await AlertsService.ShowAlertAsync("BookingFlightResult_FareSearchResultErrorMessage",
                    null,
                    "BookingFlightResult_FareSearchResultErrorHeader",
                    "CommonTerms_CommonTermsOkLowerCase");

                await PopToRoot();

                return;
            }

            // Airport details for both ends of each leg are resolved here to build the row view
            // models.
            var airportService = Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();

            // Stored on the shared model, where the per-leg matching below reads it.
            _shoppingModel.OnTimePerformanceRecords = flightListFromOns;

            var journeySegments = new List<SegmentSummaryViewModel>();

            foreach (var journey in journeys)
            {
                var segmentFlightListViewModels = new List<SegmentFlightsViewModel>();

                var numberOfLegs = journey.Segments.Count();

                var selectedFareSearchResultSegments = new List<Segment>();

                for (int i = 0; i < numberOfLegs; i++)
                {
                    // Legs follow the order of the journey's segment ids, matched as text, not the
                    // UTC-sorted order of the result's segment list.
                    var segment = fareSearchResult.Segments.FirstOrDefault(segment => segment.Id == journey.Segments.ElementAt(i).ToString());
                    selectedFareSearchResultSegments.Add(segment);

                    var layoverText = string.Empty;
                    // Only legs before the last have a layover. LayoverDurationsInMins[i] is the
                    // gap after leg i, and a value that cannot be parsed leaves the text empty.
                    if (i < numberOfLegs - 1)
                    {
                        var layoverMinutes = journey?.LayoverDurationsInMins?.ElementAt(i);
                        var layoverSuccessfullyParsed = int.TryParse(layoverMinutes, out var minutes);
                        var layoverFormattedDuration = layoverSuccessfullyParsed ? FlightResultService.GetFormattedFlightDurationFromNumberOfMinutes(minutes) : string.Empty;

                        layoverText = layoverSuccessfullyParsed ?
                            $"{layoverFormattedDuration} layover in {segment.OriginDestination.Arrival.AirportCode}" :
                            string.Empty;
                    }

                    // Records are matched after leading zeros are stripped, so "0012" matches
                    // marketing flight number "12".
                    var onTimeData = _shoppingModel.OnTimePerformanceRecords?.FirstOrDefault(o => o?.MarketingFlightNumber.TrimStart('0') == segment?.MarketingAirline?.FlightNumber)?.OnTimePerformance;

                    // Two airport lookups are awaited for each leg, one after the other.
                    var departureAirport = await airportService.GetAirportByCodeAsync(segment?.OriginDestination?.Departure?.AirportCode);
                    var arrivalAirport = await airportService.GetAirportByCodeAsync(segment?.OriginDestination?.Arrival?.AirportCode);

                    // Each leg gets the model's subject-to-approval list and the codeshare flag,
                    // so both must already be on the model.
                    segmentFlightListViewModels.Add(new SegmentFlightsViewModel(segment, departureAirport, arrivalAirport, _shoppingModel.FlightsSubjectToGovApproval.ToList(), onTimeData, layoverText, _shoppingFlowService.Model.TalrivanCodeshareShoppingUIEnabled));
                }


                // A journey's fare is its lowest TotalFare among the passenger products that
                // contain its id, or zero if there are none.
                var lowestFare = fareSearchResult.PassengerProducts
                        ?.Where(x => x.JourneyIds.Contains(journey.Id))
                        .Select(x => Convert.ToDecimal(x.PassengerPrices.FirstOrDefault().Pricing.TotalFare.Amount, System.Globalization.CultureInfo.InvariantCulture)).DefaultIfEmpty().Min() ?? decimal.Zero;

                // ShowFrom is true only while the outbound leg of a round trip is being chosen.
                // IsLowestFare compares this journey's fare with the selected date's LowestFare
                // and the anchor's per-journey map, both set by LoadFlightDatesLowestFares.
                var segmentViewModel = new SegmentSummaryViewModel()
                {
                    FlightViewModels = segmentFlightListViewModels,
                    SegmentSummaryHeaderModel = new SegmentSummaryHeaderViewModel(this.FlightResultService, this.FormattingService, journey, selectedFareSearchResultSegments, FlightNumberService, _shoppingFlowService.Model.TalrivanCodeshareShoppingUIEnabled),
                    JourneyId = journey.Id,
                    FareControlModel = new FareControlViewModel
                    {
                        ShowRoundtrip = IsRoundTrip,
                        ShowFrom = IsRoundTrip && !_shoppingModel.DepartingFlightsAreSet,
                        ChangeJourneyCommand = NextCommand
                    },
                    IsLowestFare = FlightResultService.IsLowestFare(lowestFare, SelectedFlightsDateViewModel.LowestFare, SelectedJourneysWithLowestFareForEach)
                };

                // Miles mode replaces the fare text with miles and adds a tax line; the cash
                // lowestFare above still feeds IsLowestFare.
                if (_shoppingModel.IsUsingMiles)
                {
                    segmentViewModel = UpdateJourneySummaryForMiles(fareSearchResult, journey, segmentViewModel);
                }
                else
                {
                    // Cash fares on rows round up to whole dollars; 199.01 is shown as "$200".
                    var fare = FormattingService.FormatThousandsSeparator($"${Convert.ToInt32(Math.Ceiling(lowestFare))}");
                    segmentViewModel.FareControlModel.Fare = fare;
                }

                var overnightStayDestinations = new List<string>();

                if (segmentFlightListViewModels.Any(a => a.HasLayover))
                {
                    // Adjacent legs are compared in pairs, the arrival of leg i against the
                    // departure of leg i+1, and the layover airport is recorded when an overnight
                    // stay is required.
                    for (int i = 0; i + 1 < segmentFlightListViewModels.Count; i++)
                    {
                        if (FlightResultService.HasOvernightStayRequired(Convert.ToDateTime(segmentFlightListViewModels[i].ArrivalDateTime),
                                                              Convert.ToDateTime(segmentFlightListViewModels[i + 1].DepartDateTime)))
                        {
                            overnightStayDestinations.Add(segmentFlightListViewModels[i].DestinationAirport);
                        }

                    }
                }

                // Several overnight airports are joined with commas into one format string; with
                // none the description is empty.
                segmentViewModel.SegmentSummaryHeaderModel.OvernightStayDescription = overnightStayDestinations.Count > 0 ?
                    string.Format(Infrastructure.Strings.BookingFlightResultsPage_FlightResultsSegmentOvernightStayFormat, string.Join(", ", overnightStayDestinations)) : "";

                // Check if any fare segments in a journey has the flag set to show the government subject to approval disclosure
                segmentViewModel.SegmentSummaryHeaderModel.ShowSubjectToGovApprovalDisclosure = segmentViewModel.FlightViewModels.Any(x => x.FlightSubjectToGovApproval);

                journeySegments.Add(segmentViewModel);
            }

            // Rows are added to the bound collection only after all of them are built, in the
            // order returned by GetSortedList.
            foreach (var journeySegment in SegmentSummaryViewModel.GetSortedList(journeySegments))
            {
                Journeys.Add(journeySegment);
            }

            // Raised again because refilling the same collection does not change the Journeys
            // reference.
            OnPropertyChanged("Journeys");

            // This also hides the empty view again when a later search returns flights.
            IsVisibleNoFlightsView = Journeys.Count > 0 ? false : true;
        }
        catch (Exception ex)
        {
            // The failure is tracked with a null request, so the analytics TotalSegments is null
            // and SearchType reads SingleDay.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FareDisplayFailure, GetFareSearchAnalyticsFailedModel(null, _shoppingModel.SearchModel, (ex as ApiException)?.Error?.Code is int code ? code.ToString() : "-", ex), ex);
            LogService.Error(ex, "Failed to display fares.");

            await AlertsService.ShowAlertAsync("BookingFlightResult_FareSearchResultErrorMessage",
                null,
                "BookingFlightResult_FareSearchResultErrorHeader",
                "CommonTerms_CommonTermsOkLowerCase");

            await PopToRoot();
        }
    }

    /// <summary>
    /// The miles and tax values are both worked out before any field is set, so if either fails the
    /// row comes back unchanged.
    /// </summary>
    private SegmentSummaryViewModel UpdateJourneySummaryForMiles(FareSearchResult fareSearchResult, Journey journey, SegmentSummaryViewModel journeySummary)
    {
        try
        {
            // Miles and tax are rounded up to whole units separately; each is the minimum over the
            // products that contain this journey.
            var milesUsed = Convert.ToInt32(Math.Ceiling(fareSearchResult.PassengerProducts?.Where(x => x.JourneyIds.Contains(journey.Id))
            .Select(x => Convert.ToDecimal(x.PassengerPrices.FirstOrDefault().Pricing.TotalMiles.Amount, System.Globalization.CultureInfo.InvariantCulture))
            .DefaultIfEmpty().Min() ?? decimal.Zero));

            var totalTax = Convert.ToInt32(Math.Ceiling(fareSearchResult.PassengerProducts?.Where(x => x.JourneyIds.Contains(journey.Id))
            .Select(x => Convert.ToDecimal(x.PassengerPrices.FirstOrDefault().Pricing.TotalTax.Amount, System.Globalization.CultureInfo.InvariantCulture))
            .DefaultIfEmpty().Min() ?? decimal.Zero));

            // Example: products at 30000.5 and 25000 miles with taxes 11.20 and 5.60 give "25,000
            // mi" and "+ $6", in a culture that groups with commas.
            journeySummary.FareControlModel.Fare = $"{milesUsed.ToString("N0", LocalizationService.DefaultCulture)} mi";
            journeySummary.FareControlModel.Tax = $"+ ${totalTax}";

            return journeySummary;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            return journeySummary;
        }
    }

    /// <summary>
    /// Rebuilds JourneysWithLowestFareForEach with one dictionary per strip cell in strip order, so
    /// index i matches FlightsDateViewModels[i]. The return-date id list is refreshed first because
    /// GetFares reads it for every cell.
    /// </summary>
    private void InitializeJourneysWithLowestFareForEach(FareSearchResult fareSearchResult)
    {
        JourneysWithLowestFareForEach?.Clear();

        // While the outbound leg of a round trip is being chosen, the return-date journey ids
        // limit the outbound fares to products that pair with a journey on the selected return
        // date.
        if (IsRoundTrip && !_shoppingModel.DepartingFlightsAreSet)
        {
            JourneyIdsForSelectedReturnDate?.Clear();
            JourneyIdsForSelectedReturnDate = GetJourneyIdsForReturnDate(fareSearchResult);
        }

        for (int i = 0; i < FlightsDateViewModels.Count; i++)
        {
            // Copied into a list because GetJourneysWithLowestFareForEach reads the journeys by
            // position.
            var journeys = new List<Journey>(GetJourneysByDepartureDate(fareSearchResult, FlightsDateViewModels[i].FlightDate));
            var journeysWithLowestFareForEach = GetJourneysWithLowestFareForEach(fareSearchResult, journeys);

            // Zero-fare entries are removed only when other journeys remain, so the minimum for a
            // date is not pulled down to zero by a journey without a price.
            if (journeysWithLowestFareForEach.Count > 1)
            {
                // Example: {A: 0, B: 150, C: 0} becomes {B: 150}, while {A: 0} on its own is kept,
                // so that date's minimum stays zero.
                foreach (var kvp in journeysWithLowestFareForEach.Where(kvp => kvp.Value == decimal.Zero).ToList())
                {
                    journeysWithLowestFareForEach.Remove(kvp.Key);
                }
            }

            JourneysWithLowestFareForEach?.Add(journeysWithLowestFareForEach);
        }
    }

    /// <summary>
    /// ReturnDate must have a value. Only the date parts are compared, so a journey at any time of
    /// day on the return date matches.
    /// </summary>
    private List<string> GetJourneyIdsForReturnDate(FareSearchResult fareSearchResult)
    {
        // Return journeys are those that leave the searched destination on the return date.
        return fareSearchResult.Journeys
                               .Where(journey => journey.OriginDestination.Departure.AirportCode == _shoppingModel.SearchModel.Destination.AirportCode
                               && journey.OriginDestination.Departure.AirportDateTime.Value.Date.Equals(_shoppingModel.SearchModel.ReturnDate.Value.Date))
                               .Select(s => s.Id)
                               .ToList();
    }

    /// <summary>
    /// Each value is GetLowestFare over the journey's product fares from GetFares. A repeated
    /// journey id overwrites the earlier entry instead of throwing, because the indexer is used
    /// rather than Add.
    /// </summary>
    private Dictionary<string, decimal> GetJourneysWithLowestFareForEach(FareSearchResult fareSearchResult, List<Journey> journeys)
    {
        var journeysWithLowestFareForEach = new Dictionary<string, decimal>();

        for (int i = 0; i < journeys.Count(); i++)
        {
            journeysWithLowestFareForEach[journeys[i].Id] = FlightResultService.GetLowestFare(new List<decimal>(GetFares(fareSearchResult, journeys[i])));
        }

        return journeysWithLowestFareForEach;
    }

    /// <summary>
    /// Returns a deferred query over fareSearchResult.Journeys, so the filter runs again on each
    /// enumeration and reads the leg flag and search airports at that moment.
    /// </summary>
    private IEnumerable<Journey> GetJourneysByDepartureDate(FareSearchResult fareSearchResult, DateTime departureDate)
    {
        // On the return leg journeys leave the destination; otherwise they leave the origin. Only
        // the calendar date of the local airport time is compared.
        if (_shoppingModel.DepartingFlightsAreSet)
        {
            return fareSearchResult.Journeys
                                   .Where(journey =>
                                   journey.OriginDestination.Departure.AirportCode == _shoppingModel.SearchModel.Destination.AirportCode
                                   && journey.OriginDestination.Departure.AirportDateTime.Value.Date.Equals(departureDate));
        }
        else
        {
            return fareSearchResult.Journeys
                                   .Where(journey =>
                                   journey.OriginDestination.Departure.AirportCode == _shoppingModel.SearchModel.Origin.AirportCode
                                   && journey.OriginDestination.Departure.AirportDateTime.Value.Date.Equals(departureDate));
        }
    }

    /// <summary>
    /// Picks the date of the leg being chosen; on the return leg ReturnDate must have a value.
    /// </summary>
    private IEnumerable<Journey> GetJourneysForDepartOrReturnDate(FareSearchResult fareSearchResult)
    {
        if (_shoppingModel.DepartingFlightsAreSet)
        {
            return GetJourneysByDepartureDate(fareSearchResult, _shoppingModel.SearchModel.ReturnDate.Value);
        }
        else
        {
            return GetJourneysByDepartureDate(fareSearchResult, _shoppingModel.SearchModel.DepartureDate);
        }
    }

    /// <summary>
    /// Each fare is the first passenger price's TotalFare parsed with the invariant culture, so
    /// "199.01" reads as 199.01 whatever the device culture. A product must contain this journey;
    /// while the outbound leg is chosen, it must also contain a journey on the selected return
    /// date.
    /// </summary>
    private IEnumerable<decimal> GetFares(FareSearchResult fareSearchResult, Journey journey)
    {
        // If no return-date ids were collected, every product containing the journey counts.
        if (_shoppingModel.DepartingFlightsAreSet == false && JourneyIdsForSelectedReturnDate.Any() == true)
        {
            return fareSearchResult.PassengerProducts
                                   ?.Where(x => x.JourneyIds.Contains(journey.Id) && JourneyIdsForSelectedReturnDate.Any(s => x.JourneyIds.Contains(s)))
                                   .Select(x => Convert.ToDecimal(x.PassengerPrices.FirstOrDefault().Pricing.TotalFare.Amount, System.Globalization.CultureInfo.InvariantCulture));
        }

        return fareSearchResult.PassengerProducts
                               ?.Where(x => x.JourneyIds.Contains(journey.Id))
                               .Select(x => Convert.ToDecimal(x.PassengerPrices.FirstOrDefault().Pricing.TotalFare.Amount, System.Globalization.CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// A false result from the modal ends the booking: it is logged as a canceled booking and the
    /// page returns to the root. True leaves the user on this page.
    /// </summary>
    public async Task<bool> CancelBookingModalPopup()
    {
        try
        {
            bool result = await AlertsService.ShowCancelBookingModal();

            if (!result)
            {
                // The cancel event is tracked before navigation starts.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CanceledBooking, new BookAnalyticsModel());
                await PopToRoot();
            }

            return result;
        }
        catch (Exception ex)
        {
            // If showing the modal fails, the exception goes to HandleCloseException and false is
            // returned.
            await HandleCloseException(ex);
            return false;
        }
    }

    /// <summary>
    /// A null or malformed string makes the Uri constructor throw, which lands in the catch and
    /// shows an alert.
    /// </summary>
    private async Task OpenBaggageFees(string url)
    {
        try
        {
            await DeviceService.OpenUri(new Uri(url));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    private async Task Next(string journeyId)
    {
        try
        {
            // The choice and its whole search result are stored on the leg now being chosen, so
            // the flow can tell which leg comes next.
            if (_shoppingModel.DepartingFlightsAreSet)
            {
                // A journey id missing from the single-day result stores null as the selection,
                // and the flow still advances.
                _shoppingFlowService.Model.SelectedReturningJourney = _fareSearchResult.Journeys?.FirstOrDefault(x => x.Id == journeyId);
                _shoppingFlowService.Model.ReturningFareSearch = _fareSearchResult;
            }
            else
            {
                _shoppingFlowService.Model.SelectedDepartingJourney = _fareSearchResult.Journeys?.FirstOrDefault(x => x.Id == journeyId);
                _shoppingFlowService.Model.DepartingFareSearch = _fareSearchResult;
            }

            // The flow service is given this page model once the selection and result are stored.
            await _shoppingFlowService.GoToNextState(this);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// Returns true once navigation to the preview has been awaited. Any failure, such as a journey
    /// id not found in the single-day result, is logged and returns false without an alert.
    /// </summary>
    public async Task<bool> OpenSeatmap(string journeyId)
    {
        try
        {
            // The navigation service is resolved on each call instead of being cached.
            var navigationService = Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();

            // The preview is built only from the single-day result.
            var selectedJourney = _fareSearchResult.Journeys?.FirstOrDefault(x => x.Id == journeyId);

            var listOfSelectedSegments = new List<Segment>();
            // Each segment id is matched as text against the single-day result's segments, keeping
            // the journey's leg order.
            for (int i = 0; i < selectedJourney.Segments.Count; i++)
            {
                listOfSelectedSegments.Add(_fareSearchResult.Segments
                    .FirstOrDefault(segment => segment.Id == selectedJourney.Segments?.ElementAtOrDefault(i).ToString()));
            }

            // The preview opens in the shopping flow with pricing shown; the international flag
            // comes from the search's market type.
            var viewModel = new SeatmapPreviewViewModel
            {
                Flow = SeatmapSelectionFlow.Shopping,
                SelectedSegments = listOfSelectedSegments,
                LoyaltyId = _shoppingModel.SearchModel.LoyaltyId,
                ShowPricing = true,
                SeatMapMode = "Preview",
                IsInternationalTrip = _shoppingModel.SearchModel.MarketType == Market.International
            };

            await navigationService.NavigateAsync<SeatmapPreviewPageViewModel, SeatmapPreviewViewModel>(viewModel);

            return true;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Seat Map Preview could not be displayed.");

            return false;
        }
    }

    private FareSearchAnalyticsModel GetFareSearchAnalyticsSuccessfulModel(FareSearchRequest fareSearchRequest, RecentSearchModel searchModel)
    {
        return GetFareSearchAnalyticsModel(fareSearchRequest, searchModel);
    }

    /// <summary>
    /// A blank error code becomes "-". For an ApiException the message field holds its code, or
    /// null when the error or its code is missing.
    /// </summary>
    private FareSearchAnalyticsModel GetFareSearchAnalyticsFailedModel(FareSearchRequest fareSearchRequest, RecentSearchModel searchModel, string errorCode, Exception ex)
    {
        var analyticsModel = GetFareSearchAnalyticsModel(fareSearchRequest, searchModel);
        analyticsModel.ErrorCode = !string.IsNullOrWhiteSpace(errorCode) ? errorCode : "-";
        // For API errors the error code is stored in place of the exception message.
        analyticsModel.ExceptionMessage = ex is ApiException apiException ? apiException?.Error?.Code?.ToString() : ex.Message;
        analyticsModel.SetException(ex);

        return analyticsModel;
    }

    private FareSearchAnalyticsModel GetFareSearchAnalyticsModel(FareSearchRequest fareSearchRequest, RecentSearchModel searchModel)
    {
        // TotalSegments counts the request's journeys and is null without a request. In the
        // MM/dd/yyyy format the slash is the culture's date separator.
        var analyticsModel = new FareSearchAnalyticsModel
        {
            NumberOfPassengers = (searchModel.Adults + searchModel.Children).ToString() ?? "0",
            TotalSegments = fareSearchRequest?.Journeys?.Count.ToString(),
            Origin = searchModel.Origin.AirportCode,
            Destination = searchModel.Destination.AirportCode,
            IsRoundTrip = IsRoundTrip ? "YesRoundTrip" : "NoRoundTrip",
            IsRefundable = searchModel.IsRefundableFares ? "YesRefundable" : "NoRefundable",
            LoyaltyId = searchModel.LoyaltyId,
            SignInMode = searchModel.SignInMode,
            SearchType = fareSearchRequest?.SearchType == SearchType.CalendarFlex ? "CalendarFlex" : "SingleDay",
            DepartureDate = _shoppingModel?.SearchModel?.DepartureDate.ToString("MM/dd/yyyy"),
            MarketType = _shoppingModel?.SearchModel?.MarketType.ToString(),
            ShowMilesPrice = _shoppingModel.ShowMilesPrice
        };

        return analyticsModel;
    }

    private GetOnTimePerformanceRecordsAnalyticsModel GetOnTimePerformanceRecordsAnalyticsSuccessfulModel(string airlineCode, string flightNumbers, string startDate)
    {
        return GetOnTimePerformanceRecordsAnalyticsModel(airlineCode, flightNumbers, startDate);
    }

    /// <summary>
    /// Same error handling as the fare-search failure model: "-" for a blank code, and an
    /// ApiException's code in place of the message.
    /// </summary>
    private GetOnTimePerformanceRecordsAnalyticsModel GetOnTimePerformanceRecordsAnalyticsFailedModel(string airlineCode, string flightNumbers, string startDate, string errorCode, Exception ex)
    {
        var analyticsModel = GetOnTimePerformanceRecordsAnalyticsModel(airlineCode, flightNumbers, startDate);
        analyticsModel.ErrorCode = !string.IsNullOrWhiteSpace(errorCode) ? errorCode : "-";
        analyticsModel.ExceptionMessage = ex is ApiException apiException ? apiException?.Error?.Code?.ToString() : ex.Message;
        analyticsModel.SetException(ex);

        return analyticsModel;
    }

    private GetOnTimePerformanceRecordsAnalyticsModel GetOnTimePerformanceRecordsAnalyticsModel(string airlineCode, string flightNumbers, string startDate)
    {
        var analyticsModel = new GetOnTimePerformanceRecordsAnalyticsModel
        {
            AirlineCode = airlineCode,
            FlightNumbers = flightNumbers,
            StartDate = startDate
        };

        return analyticsModel;
    }

    /// <summary>
    /// Populates the analytics state data.
    /// </summary>
    /// <param name="data">The data.</param>
    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        data.Add("ha.app.flight.tripType", IsRoundTrip ? "RT" : "OW");
        data.Add("ha.app.flight.departureCity", _shoppingModel?.SearchModel?.Origin?.AirportCode);
        data.Add("ha.app.flight.arrivalCity", _shoppingModel?.SearchModel?.Destination?.AirportCode);
        data.Add("ha.app.flight.departureDate", _shoppingModel?.SearchModel?.DepartureDate.ToString("MM/dd/yyyy"));
        data.Add("ha.app.flight.dayofdeparture", _shoppingModel?.SearchModel?.DepartureDate.DayOfWeek.ToString());
        // Days to departure is worked out again each time state data is filled, and the value is
        // also stored on the model.
        _shoppingModel.DaysToDeparture = GetDaysToDeparture();
        data.Add("ha.app.flight.noofdaystoDeparture", _shoppingModel.DaysToDeparture);
        // The passenger count is added as a nullable int, which is null when the search model is
        // missing.
        data.Add("ha.app.flight.passengerCount", _shoppingModel?.SearchModel?.Adults + _shoppingModel?.SearchModel?.Children);
        if (IsRoundTrip && _shoppingModel?.SearchModel?.ReturnDate != null)
        {
            data.Add("ha.app.flight.returnDay", _shoppingModel?.SearchModel?.ReturnDate?.ToString("MM/dd/yyyy"));
            data.Add("ha.app.flight.returnFlightDayofWeek", _shoppingModel?.SearchModel?.ReturnDate?.DayOfWeek.ToString());
            // Trip duration uses the same service call on the departure and return dates in UTC,
            // and is also stored on the model.
            _shoppingModel.DaysTripDuration = FlightResultService.GetDaysToDeparture(_shoppingModel?.SearchModel?.DepartureDate.ToUniversalTime(), _shoppingModel?.SearchModel?.ReturnDate?.ToUniversalTime());
            data.Add("ha.app.flight.tripDuration", _shoppingModel.DaysTripDuration);
        }
        if (SelectedFlightsDateViewModel != null)
        {
            // The lowest fare of the selected strip cell, which is zero for a date with no priced
            // journeys.
            decimal lowestPrice = SelectedFlightsDateViewModel.LowestFare;
            data.Add("ha.app.flight.lowestFareOffered", lowestPrice);
        }
        data.Add("ha.app.book.milesusedinbooking", _shoppingModel.IsUsingMiles);
    }

    private int? GetDaysToDeparture()
    {
        try
        {
            // ToUniversalTime treats a date of unspecified kind as local time when the departure
            // time is converted below.
            var currentTime = DateTimeOffset.Now.UtcDateTime;
            // The earliest listed flight on the chosen date is used; the searched date is the
            // fallback, and any failure gives 0.
            var departureTime = GetEarliestFlightDepartureTime() ?? _shoppingModel?.SearchModel?.DepartureDate.ToUniversalTime();
            return FlightResultService.GetDaysToDeparture(currentTime, departureTime.Value.ToUniversalTime());
        }
        catch
        {
            return 0;
        }
    }
    /// <summary>
    /// Starts from the searched departure date and, when journeys exist, replaces it with the
    /// earliest listed local airport departure time. A null _fareSearchResult throws in
    /// GetJourneysByDepartureDate, and GetDaysToDeparture turns that into 0.
    /// </summary>
    private DateTime? GetEarliestFlightDepartureTime()
    {
        // On the return leg this looks at journeys on the return date, so the earliest time can be
        // a return flight.
        var flightTimes = GetJourneysForDepartOrReturnDate(_fareSearchResult)?.Select(x => x.OriginDestination?.Departure?.AirportDateTime);
        DateTime? earliestTime = _shoppingModel?.SearchModel?.DepartureDate;
        if (flightTimes != null && flightTimes != null && flightTimes.Count() != 0)
        {
            // Min over nullable DateTimes skips nulls; if every time is null it returns null, and
            // the caller falls back to the searched date.
            earliestTime = flightTimes.Min();
        }
        return earliestTime;
    }
}
