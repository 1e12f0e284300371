/*
 * Runs the fare selection step of a booking flow. It reads the shopping model held by the flow
 * service and builds a journey header plus one card per fare tier: basic, main cabin, and first or
 * business. When a fare is tapped, it records the chosen brand and product, builds a fresh cart
 * and moves the flow to its next state. Prepare must run first, since it stores the flow service
 * and model, fixes whether this page picks the outbound or the return leg, and creates the
 * passenger product service that the cards and the select command read. Initialize builds the
 * three cards after starting the header without awaiting it, so header text can arrive after the
 * cards. While the view is shown, theme changes recolor the card icons.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using SyneRen.Core;
using SyneRen.Extensions;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.FlowStates;
using SyneRen.FlowStates.Booking;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Infrastructure.Services.Booking;
using SyneRen.Services.Booking;
using SyneRen.ViewModels.Booking;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Journey = GALNONIX.Experience.Mobile.Core.Models.Offers.Journey;
using Segment = GALNONIX.Experience.Mobile.Core.Models.Offers.Segment;
using CartJourney = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Journey;
using CartSegment = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment;
using ContactInformation = GALNONIX.Experience.Mobile.Core.Models.Common.ContactInformation;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger;
using Colors = SyneRen.Core.Constants.Colors;

namespace SyneRen.PageModels.Booking;

/// <summary>
/// Page model whose Prepare parameter is the booking flow service; the base constructor receives
/// the page title's resource key.
/// </summary>
public class FareSelectionPageViewModel : CollapsiblePageViewModel<IFlowService<ShoppingModel>>
{
    /// <summary>
    /// Null until Prepare stores it, which is why ViewAppearing checks it before touching the flow
    /// state.
    /// </summary>
    private IFlowService<ShoppingModel> _shoppingFlowService;
    private IPassengerProductService _passengerProductService;
    /// <summary>
    /// The flow's shared model, taken from the flow service in Prepare. This page writes the
    /// selected brand, selected product, cart and HasMixedCabin into it so later flow states can
    /// read them.
    /// </summary>
    private ShoppingModel shoppingModel;
    /// <summary>
    /// Set once in Prepare: true when outbound flights were not yet set, meaning this page selects
    /// the outbound leg. It picks the journey, fare search, journey pricing entry and cart shape
    /// used everywhere below.
    /// </summary>
    private bool _isDeparting;
    /// <summary>
    /// Filled by SetupFareSelectionHeader, in journey order, from the direction's fare search. The
    /// first class card reads it for seat checks and for its per-segment cabin rows.
    /// </summary>
    private IList<Segment> segments;
    /// <summary>
    /// Booking codes written by GetHasMixedCabin and paired by index with segments when the mixed
    /// cabin rows are built.
    /// </summary>
    private IList<string> firstClassFareClasses;
    /// <summary>
    /// Resolved from the app's service container when the object is built, so
    /// Application.Current.Handler must already exist at that point.
    /// </summary>
    private readonly IFormattingService _formattingService = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
    private readonly IFlightResultService _flightResultService = Application.Current.Handler.MauiContext.Services.GetService<IFlightResultService>();
    private readonly IAirportService _airportService = Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();

    protected override string AnalyticsSiteSection { get; } = "book";
    private string _analyticsScreenName = "book:fareselection";
    /// <summary>
    /// Raises a change notification only when the new name differs by ordinal comparison.
    /// </summary>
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
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    private AsyncRelayCommand _cancelCommand;
    /// <summary>
    /// Like every settable property here, the setter skips assignments equal to the current value,
    /// so bindings are not notified of no-op writes.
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

    private AsyncRelayCommand<string> _selectFareCommand;
    /// <summary>
    /// Recreated on each ViewAppearing rather than in the constructor; the view binds the brand id
    /// as the command parameter.
    /// </summary>
    public AsyncRelayCommand<string> SelectFareCommand
    {
        get => _selectFareCommand;
        private set
        {
            if (Equals(_selectFareCommand, value))
            {
                return;
            }

            _selectFareCommand = value;
            OnPropertyChanged(nameof(SelectFareCommand));
        }
    }

    /// <summary>
    /// Each card model is replaced as a whole when built. When no product exists for its tier, an
    /// empty card is assigned and the matching availability flag is cleared.
    /// </summary>
    private FareSelectionCardViewModel _fareSelectionMainCabinBasic;
    public FareSelectionCardViewModel FareSelectionMainCabinBasic
    {
        get => _fareSelectionMainCabinBasic;
        set
        {
            if (Equals(_fareSelectionMainCabinBasic, value))
            {
                return;
            }

            _fareSelectionMainCabinBasic = value;
            OnPropertyChanged(nameof(FareSelectionMainCabinBasic));
        }
    }

    private FareSelectionCardViewModel _fareSelectionMainCabin;
    public FareSelectionCardViewModel FareSelectionMainCabin
    {
        get => _fareSelectionMainCabin;
        set
        {
            if (Equals(_fareSelectionMainCabin, value))
            {
                return;
            }

            _fareSelectionMainCabin = value;
            OnPropertyChanged(nameof(FareSelectionMainCabin));
        }
    }

    private FareSelectionCardViewModel _fareSelectionFirstClass;
    public FareSelectionCardViewModel FareSelectionFirstClass
    {
        get => _fareSelectionFirstClass;
        set
        {
            if (Equals(_fareSelectionFirstClass, value))
            {
                return;
            }

            _fareSelectionFirstClass = value;
            OnPropertyChanged(nameof(FareSelectionFirstClass));
        }
    }

    /// <summary>
    /// The availability flags start true, and this class only ever sets them to false, when the
    /// tier's product is missing.
    /// </summary>
    private bool _mainCabinBasicIsAvailable = true;
    public bool MainCabinBasicIsAvailable
    {
        get => _mainCabinBasicIsAvailable;
        set
        {
            if (_mainCabinBasicIsAvailable == value)
            {
                return;
            }

            _mainCabinBasicIsAvailable = value;
            OnPropertyChanged(nameof(MainCabinBasicIsAvailable));
        }
    }

    private bool _mainCabinIsAvailable = true;
    public bool MainCabinIsAvailable
    {
        get => _mainCabinIsAvailable;
        set
        {
            if (_mainCabinIsAvailable == value)
            {
                return;
            }

            _mainCabinIsAvailable = value;
            OnPropertyChanged(nameof(MainCabinIsAvailable));
        }
    }

    private bool _firstClassIsAvailable = true;
    public bool FirstClassIsAvailable
    {
        get => _firstClassIsAvailable;
        set
        {
            if (_firstClassIsAvailable == value)
            {
                return;
            }

            _firstClassIsAvailable = value;
            OnPropertyChanged(nameof(FirstClassIsAvailable));
        }
    }

    /// <summary>
    /// The literal "MB" is what SelectFareCommandExecute compares against to send a basic fare
    /// through the restrictions modal first.
    /// </summary>
    public string MainCabinBasicBrandId => "MB";
    /// <summary>
    /// Read from the shopping model, so it is null before Prepare has run.
    /// </summary>
    public string MainCabinBrandId => shoppingModel?.GetMainCabinBrand;
    /// <summary>
    /// The business class flag comes from the passenger product service; before Prepare that
    /// service is null and false is passed.
    /// </summary>
    public string FirstBusinessClassBrandId => shoppingModel?.GetFirstBusinessClassBrand(hasBusinessClass: _passengerProductService?.HasBusinessClass ?? false);

    private bool _isExpanded;
    public bool IsExpanded
    {
        get => _isExpanded;
        set
        {
            if (_isExpanded == value)
            {
                return;
            }

            _isExpanded = value;
            OnPropertyChanged(nameof(IsExpanded));
        }
    }

    private string _headerOriginDestination;
    /// <summary>
    /// Set by SetupFareSelectionHeader from the airport short names and codes of the journey's
    /// overall origin and destination.
    /// </summary>
    public string HeaderOriginDestination
    {
        get => _headerOriginDestination;
        set
        {
            if (string.Equals(_headerOriginDestination, value, StringComparison.Ordinal))
            {
                return;
            }

            _headerOriginDestination = value;
            OnPropertyChanged(nameof(HeaderOriginDestination));
        }
    }

    private string _headerTimes;
    public string HeaderTimes
    {
        get => _headerTimes;
        set
        {
            if (string.Equals(_headerTimes, value, StringComparison.Ordinal))
            {
                return;
            }

            _headerTimes = value;
            OnPropertyChanged(nameof(HeaderTimes));
        }
    }

    private string _headerDepartureArrivalDifference;
    /// <summary>
    /// Empty when the journey arrives on the day it departs; otherwise a plus sign followed by the
    /// day difference.
    /// </summary>
    public string HeaderDepartureArrivalDifference
    {
        get => _headerDepartureArrivalDifference;
        set
        {
            if (string.Equals(_headerDepartureArrivalDifference, value, StringComparison.Ordinal))
            {
                return;
            }

            _headerDepartureArrivalDifference = value;
            OnPropertyChanged(nameof(HeaderDepartureArrivalDifference));
        }
    }

    private string _numberOfStops;
    /// <summary>
    /// Localized text derived from the journey's segment count; see SetupFareSelectionHeader for
    /// the mapping.
    /// </summary>
    public string NumberOfStops
    {
        get => _numberOfStops;
        set
        {
            if (string.Equals(_numberOfStops, value, StringComparison.Ordinal))
            {
                return;
            }

            _numberOfStops = value;
            OnPropertyChanged(nameof(NumberOfStops));
        }
    }

    private ICollection<SegmentFlightsViewModel> _segmentFlightsViewModels;
    /// <summary>
    /// One view model per segment, built in journey order by SetupFareSelectionHeader; each carries
    /// the layover text that follows it.
    /// </summary>
    public ICollection<SegmentFlightsViewModel> SegmentFlightsViewModels
    {
        get => _segmentFlightsViewModels;
        set
        {
            if (Equals(_segmentFlightsViewModels, value))
            {
                return;
            }

            _segmentFlightsViewModels = value;
            OnPropertyChanged(nameof(SegmentFlightsViewModels));
        }
    }

    /// <summary>
    /// The cancel command is made once here, while the select command is recreated every time the
    /// view appears.
    /// </summary>
    public FareSelectionPageViewModel() : base("FareSelectionView_SelectFareTitle")
    {
        CancelCommand = new AsyncRelayCommand(CancelBookingModalPopup);
    }

    /// <summary>
    /// Must run before Initialize and before any command, since every later step reads the fields
    /// set here.
    /// </summary>
    public override void Prepare(IFlowService<ShoppingModel> parameter)
    {
        _shoppingFlowService = parameter;
        // Marks the flow as being at fare selection before anything else reads the state.
        _shoppingFlowService.CurrentState = new FareSelectionFlowState();
        shoppingModel = _shoppingFlowService.Model;
        // Example: with DepartingFlightsAreSet false, _isDeparting becomes true and the page shows
        // outbound fares; once the outbound is set, the same page type handles the return.
        _isDeparting = !shoppingModel.DepartingFlightsAreSet;
        // Built for the chosen direction; it supplies each tier's product, the business class flag
        // and the fares-left checks.
        _passengerProductService = new PassengerProductService(shoppingModel, _isDeparting);
        TrackPageState();
    }

    /// <summary>
    /// Base initialization is awaited before the cards are built.
    /// </summary>
    public override async Task Initialize()
    {
        await base.Initialize();
        await SetupFareSelectionViewModels();
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // A fresh command per appearance, so the view always binds to a command tied to the
        // current page state.
        SelectFareCommand = new AsyncRelayCommand<string>(SelectFareCommandExecute);
        // Paired with the Unsubscribe in ViewDisappearing so theme messages reach the page only
        // while it is visible.
        MessagingCenter.Subscribe<App>(this, "AppThemeChanged", OnRequestedThemeChanged);

        // just to make sure the updated flow state is restored when navigations go wrong
        if (_shoppingFlowService != null)
        {
            // Restores this page's flow state in case a navigation left another state current.
            _shoppingFlowService.CurrentState = new FareSelectionFlowState();
            if (_shoppingFlowService.Model.DepartingFlightsAreSet && _isDeparting)
            {
                // If this page selects the outbound leg but the flag has since become true, it is
                // cleared so the model again reports the outbound as not chosen.
                _shoppingFlowService.Model.DepartingFlightsAreSet = false;
            }
        }
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();
        MessagingCenter.Unsubscribe<App>(this, "AppThemeChanged");
    }

    /// <summary>
    /// The cards are built in a fixed order: basic, main cabin, then first or business. An
    /// exception in one is logged and skips the cards after it.
    /// </summary>
    private async Task SetupFareSelectionViewModels()
    {
        try
        {
            // The header method is async void and is not awaited. The cards below can be built
            // before the airport lookups finish; the header catches and logs its own failures.
            SetupFareSelectionHeader();

            // The header's code up to its first await runs synchronously, so segments and
            // NumberOfStops are already filled when the first class card reads segments.
            SetupMainCabinBasicCard(_passengerProductService.GetPassengerProductMainCabinBasic());
            SetupMainCabinCard(_passengerProductService.GetPassengerProductMainCabin());
            SetupFirstBusinessCard(_passengerProductService.GetPassengerProductFirstBusinessClass());
        }
        catch (Exception e)
        {
            LogService.Error(e, "Unable to initialze fare selection page.");
        }
    }

    /// <summary>
    /// Recolors every detail icon of the three cards for the new theme. When a card or its list is
    /// null, the lifted comparison against a null Count is false, so that loop does not run.
    /// </summary>
    private void OnRequestedThemeChanged(object sender)
    {
        for (var i = 0; i < FareSelectionMainCabinBasic?.ListDetails?.Count; i++)
        {
            FareSelectionMainCabinBasic.ListDetails[i].IconColor = GetThemeColor(FareSelectionMainCabinBasic.ListDetails[i].Icon);
        }

        for (var i = 0; i < FareSelectionMainCabin?.ListDetails?.Count; i++)
        {
            FareSelectionMainCabin.ListDetails[i].IconColor = GetThemeColor(FareSelectionMainCabin.ListDetails[i].Icon);
        }

        for (var i = 0; i < FareSelectionFirstClass?.ListDetails?.Count; i++)
        {
            FareSelectionFirstClass.ListDetails[i].IconColor = GetThemeColor(FareSelectionFirstClass.ListDetails[i].Icon);
        }
    }

    private object GetThemeColor(string icon)
    {
        switch (icon)
        {
            case "\uEA29":
                return Application.Current.RequestedTheme == AppTheme.Light ? Colors.LightMode.TextWeak : Colors.DarkMode.TextWeak;
            case "\uE912":
                return Application.Current.RequestedTheme == AppTheme.Light ? Colors.LightMode.TextPrimaryAccent : Colors.DarkMode.TextPrimaryAccent;
            case "\uEA2A":
                return Application.Current.RequestedTheme == AppTheme.Light ? Colors.LightMode.IconComfort : Colors.DarkMode.IconComfort;
            case "\uEA2C":
                return Application.Current.RequestedTheme == AppTheme.Light ? Colors.LightMode.TextPrimaryAccent : Colors.DarkMode.TextPrimaryAccent;
            case "\uEA2B":
                return Application.Current.RequestedTheme == AppTheme.Light ? Colors.LightMode.TextPrimaryAccent : Colors.DarkMode.TextPrimaryAccent;
            default:
                return Application.Current.RequestedTheme == AppTheme.Light ? Colors.LightMode.TextPrimaryAccent : Colors.DarkMode.TextPrimaryAccent;
        }
    }

    /// <summary>
    /// Errors are caught here because the caller does not await this method and cannot observe
    /// them.
    /// </summary>
    private async void SetupFareSelectionHeader()
    {
        try
        {
        // Uses the journey the user picked for this page's direction.
        var journey = _isDeparting ? shoppingModel.SelectedDepartingJourney : shoppingModel.SelectedReturningJourney;
        // Counts segments, not stops: a journey with n segments has n - 1 stops.
        var stops = journey.Segments.Count();
        segments = new List<Segment>();
        foreach (var segmentId in journey.Segments)
        {
            // Looks up each segment id in the direction's fare search; an id with no match adds a
            // null entry.
            segments.Add((_isDeparting ? shoppingModel.DepartingFareSearch.Segments : shoppingModel.ReturningFareSearch.Segments).FirstOrDefault(s => s.Id == segmentId));
        }

        // Example: 1 segment gives the nonstop text, 2 the one-stop text, and 3 formats the
        // numbered text with "2".
        if (stops == 1)
        {
            NumberOfStops = Strings.FareSelectionView_Nonstop;
        }
        else if (stops == 2)
        {
            NumberOfStops = Strings.FareSelectionView_Onestop;
        }
        else
        {
            NumberOfStops = string.Format(Strings.FareSelectionView_NumberOfStops, (stops - 1).ToString());
        }

        // From this first await onward the rest of the header can complete after Initialize has
        // returned.
        var departureAirport = await _airportService.GetAirportByCodeAsync(journey.OriginDestination.Departure.AirportCode);
        var arrivalAirport = await _airportService.GetAirportByCodeAsync(journey.OriginDestination.Arrival.AirportCode);

        // Produces the departure short name and code, then the word "to", then the arrival short
        // name and code.
        HeaderOriginDestination = $"{departureAirport.DisplayShortName} ({journey.OriginDestination.Departure.AirportCode}) to {arrivalAirport.DisplayShortName} ({journey.OriginDestination.Arrival.AirportCode})";
        var formattedDeparture = _formattingService.FormatTime(journey.OriginDestination.Departure.AirportDateTime);
        var formattedArrival = _formattingService.FormatTime(journey.OriginDestination.Arrival.AirportDateTime);
        HeaderTimes = $"{formattedDeparture} - {formattedArrival}";

        var departureArrivalDifference = _flightResultService.GetJourneyDepartureArrivalDifference(segments);
        // Example: a difference of 1 gives "+1"; 0 gives an empty string, so no marker is shown.
        HeaderDepartureArrivalDifference = departureArrivalDifference == 0 ? string.Empty : $"+{departureArrivalDifference}";

        // Assigned before the loop, which then adds one entry per segment to this list.
        SegmentFlightsViewModels = new List<SegmentFlightsViewModel>();

        for (int i = 0; i < stops; i++)
        {
            // format the layover duration and add to model so it can be displayed on the page between outbound flights
            var segment = (_isDeparting ? shoppingModel.DepartingFareSearch.Segments : shoppingModel.ReturningFareSearch.Segments).FirstOrDefault(s => s.Id == journey.Segments.ElementAt(i));

            // Only segments before the last get layover text. Example: with 2 segments, index 0
            // reads LayoverDurationsInMins[0] and index 1 gets none.
            var layoverDuration = string.Empty;
            if (i < (stops - 1))
            {
                // A null list or a non-numeric value makes TryParse return false, which leaves the
                // layover text empty.
                var isValidInt = int.TryParse(journey?.LayoverDurationsInMins?.ElementAt(i), out var formatedLayoverDuration);
                var layoverDurationString = isValidInt ? _flightResultService.GetFormattedFlightDurationFromNumberOfMinutes(formatedLayoverDuration) : string.Empty;
                // Names the airport of the current segment's arrival, where the layover takes
                // place.
                layoverDuration = isValidInt ? $"{layoverDurationString} layover in {segment.OriginDestination.Arrival.AirportCode}" : string.Empty;
            }

            // Airport codes pass through null-conditional access, so a missing segment sends null
            // codes to the lookup.
            var depAirport = await _airportService.GetAirportByCodeAsync(segment?.OriginDestination?.Departure?.AirportCode);
            Airport arrAirport = await _airportService.GetAirportByCodeAsync(segment?.OriginDestination?.Arrival?.AirportCode);

            // On-time records are matched after stripping leading zeros from the record's flight
            // number, so "0123" matches the segment's "123".
            SegmentFlightsViewModels.Add(new SegmentFlightsViewModel(segment, depAirport, arrAirport, shoppingModel.FlightsSubjectToGovApproval.ToList(), shoppingModel?.OnTimePerformanceRecords.FirstOrDefault(o => o?.MarketingFlightNumber.TrimStart('0') == segment?.MarketingAirline?.FlightNumber)?.OnTimePerformance, layoverDuration, _shoppingFlowService.Model.TalrivanCodeshareShoppingUIEnabled));
        }
        }
        catch (Exception e)
        {
            LogService.Error(e, "Unable to set up fare selection header.");
        }
    }

    /// <summary>
    /// Builds the basic fare card with two fixed restriction lines. Their icon color is set here
    /// for the current theme and refreshed later by OnRequestedThemeChanged.
    /// </summary>
    private void SetupMainCabinBasicCard(PassengerProduct passengerProduct)
    {
        if (passengerProduct == null)
        {
            MainCabinBasicIsAvailable = false;
            FareSelectionMainCabinBasic = new FareSelectionCardViewModel();
            return;
        }

        var listDetails = new List<FareSelectionCardViewListDetail>();
        var deniedColor = Application.Current.RequestedTheme == AppTheme.Light ? Colors.LightMode.TextWeak : Colors.DarkMode.TextWeak;
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailNoFlightChanges,
            Icon = "\uEA29",
            IconColor = deniedColor
        });
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailNoAdvanceSeatSelection,
            Icon = "\uEA29",
            IconColor = deniedColor
        });

        FareSelectionMainCabinBasic = new FareSelectionCardViewModel
        {
            Heading = Strings.FareSelectionView_CardviewHeadingMainCabinBasic,
            SubHeading = Strings.FareSelectionView_CardviewSubHeadingMainCabinBasic,
            ListDetails = listDetails,
            FareControlViewModel = GetFareControlModel(passengerProduct)
        };

        // Refundable searches prefix the heading with the refundable label; the main cabin and
        // first class cards do the same.
        if (shoppingModel.SearchModel.IsRefundableFares)
        {
            FareSelectionMainCabinBasic.Heading = $"{Strings.FareSelectionView_CardviewHeadingRefundable} {FareSelectionMainCabinBasic.Heading}";
        }
    }

    /// <summary>
    /// Builds the main cabin card. Its detail icons get a color only through GetThemeColor when the
    /// theme changes.
    /// </summary>
    private void SetupMainCabinCard(PassengerProduct passengerProduct)
    {
        if (passengerProduct == null)
        {
            MainCabinIsAvailable = false;
            FareSelectionMainCabin = new FareSelectionCardViewModel();
            return;
        }

        var listDetails = new List<FareSelectionCardViewListDetail>();
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailFlightChangesAllowed,
            Icon = "\uE912"
        });
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailChooseSeats,
            Icon = "\uE912"
        });
        // HasUpgradeToMainCabin follows whether a departing basic fare exists in the model.
        FareSelectionMainCabin = new FareSelectionCardViewModel
        {
            Heading = Strings.FareSelectionView_CardviewHeadingMainCabin,
            ListDetails = listDetails,
            HasUpgradeToMainCabin = shoppingModel.HasDepartingMainCabinBasic,
            FareControlViewModel = GetFareControlModel(passengerProduct)
        };

        if (shoppingModel.SearchModel.IsRefundableFares)
        {
            FareSelectionMainCabin.Heading = $"{Strings.FareSelectionView_CardviewHeadingRefundable} {FareSelectionMainCabin.Heading}";
        }
    }

    /// <summary>
    /// Shared by both paths that find no first or business product, so the flag and the empty card
    /// stay in step.
    /// </summary>
    private void SetFirstClassUnavailable()
    {
        FirstClassIsAvailable = false;
        FareSelectionFirstClass = new FareSelectionCardViewModel();
    }

    /// <summary>
    /// isBusinessClass only switches the heading. hasMixedCabin adds per-segment cabin rows, which
    /// need segments and firstClassFareClasses to be filled already.
    /// </summary>
    private void SetupFirstClassCard(PassengerProduct passengerProduct, bool isBusinessClass = false, bool hasMixedCabin = false)
    {
        if (passengerProduct == null)
        {
            SetFirstClassUnavailable();
            return;
        }

        var listDetails = new List<FareSelectionCardViewListDetail>();
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailComplimentaryBags,
            Icon = "\uE912"
        });
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailLuxuriousSeats,
            Icon = "\uE912"
        });
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailFasterCheckIn,
            Icon = "\uE912"
        });
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailPriorityPreBoarding,
            Icon = "\uE912"
        });
        listDetails.Add(new FareSelectionCardViewListDetail
        {
            Description = Strings.FareSelectionView_ListDetailPlusMore,
            Icon = "\uE912"
        });

        // At most one seat line is added: lie-flat is checked first, recliner only when lie-flat
        // is false, and neither adds nothing.
        var flightResultService = new FlightResultService(null);
        if (flightResultService.HasLieFlatSeat(segments, hasMixedCabin))
        {
            listDetails.Add(new FareSelectionCardViewListDetail
            {
                Description = Strings.FareSelectionView_ListDetailLieFlatSeat,
                Icon = "\uEA2C"
            });
        }
        else if (flightResultService.HasReclinerSeat(segments, hasMixedCabin))
        {
            listDetails.Add(new FareSelectionCardViewListDetail
            {
                Description = Strings.FareSelectionView_ListDetailReclinerSeat,
                Icon = "\uEA2B"
            });
        }

        FareSelectionFirstClass = new FareSelectionCardViewModel
        {
            Heading = !isBusinessClass ? Strings.FareSelectionView_CardviewHeadingFirstClass : Strings.FareSelectionView_CardviewHeadingBusinessClass,
            ListDetails = listDetails,
            FareControlViewModel = GetFareControlModel(passengerProduct),
            HasMixedCabin = hasMixedCabin,
        };

        if (FareSelectionFirstClass.HasMixedCabin)
        {
            // Rows pair each segment with the booking code at the same index, collected by
            // GetHasMixedCabin.
            FareSelectionFirstClass.MixedCabinDetailsViewModel.CabinListDetail = CreateCabinListDetailFirstClass(segments, firstClassFareClasses);
        }

        if (shoppingModel.SearchModel.IsRefundableFares)
        {
            FareSelectionFirstClass.Heading = $"{Strings.FareSelectionView_CardviewHeadingRefundable} {FareSelectionFirstClass.Heading}";
        }
    }

    /// <summary>
    /// Mixed cabin is computed and stored on the shared model before the card is built, because
    /// that call also fills firstClassFareClasses, which the card reads.
    /// </summary>
    private void SetupFirstBusinessCard(PassengerProduct passengerProductFirstBusinessClass)
    {
        if (passengerProductFirstBusinessClass != null)
        {
            shoppingModel.HasMixedCabin = GetHasMixedCabin(passengerProductFirstBusinessClass);
            SetupFirstClassCard(passengerProductFirstBusinessClass, _passengerProductService.HasBusinessClass, shoppingModel.HasMixedCabin);
            return;
        }

        SetFirstClassUnavailable();
    }

    /// <summary>
    /// The outbound page reads the first journey pricing entry, the return page the last. Example:
    /// with two entries, the return page uses the second. The selected booking codes are kept in
    /// firstClassFareClasses as a side effect.
    /// </summary>
    private bool GetHasMixedCabin(PassengerProduct passengerProductFirstClass)
    {
        var journeyPricing = !_isDeparting
            ? passengerProductFirstClass?.JourneyPricing?.LastOrDefault()
            : passengerProductFirstClass?.JourneyPricing?.FirstOrDefault();

        firstClassFareClasses = journeyPricing.Segments.Select(x => x.BookingCode).ToList();
        return Application.Current.Handler.MauiContext.Services.GetService<IFlightResultService>().HasMixedCabin(passengerProductFirstClass.Brand, firstClassFareClasses);
    }

    /// <summary>
    /// Fills the price shown on a card from the first passenger price. ShowFrom is set only on the
    /// outbound page, and ShowRoundtrip follows the search type.
    /// </summary>
    private FareControlViewModel GetFareControlModel(PassengerProduct passengerProduct)
    {
        var fareControlModel = new FareControlViewModel
        {
            ShowFrom = _isDeparting,
            ShowRoundtrip = shoppingModel.SearchModel.IsRoundTrip,
        };

        if (shoppingModel.IsUsingMiles)
        {
            // Example in miles mode: a converted amount of 25000 shows as "25,000 mi" in a culture
            // that groups digits with commas, and a tax of 56 shows as "+ $56".
            var totalMiles = FormattingService.ConvertAmountToInt(passengerProduct.PassengerPrices.FirstOrDefault().Pricing.TotalMiles.Amount);
            var totalTax = FormattingService.ConvertAmountToInt(passengerProduct.PassengerPrices.FirstOrDefault().Pricing.TotalTax.Amount);
            fareControlModel.Fare = $"{totalMiles.ToString("N0", LocalizationService.DefaultCulture)} mi";
            fareControlModel.Tax = $"+ ${totalTax}";
        }
        else
        {
            // Cash mode prefixes the dollar sign to the N0-formatted whole amount, then passes the
            // text through FormatThousandsSeparator.
            var fareFormatted = FormattingService.FormatThousandsSeparator("$" + FormattingService.ConvertAmountToInt(passengerProduct.PassengerPrices.FirstOrDefault().Pricing.TotalFare.Amount).ToString("N0", LocalizationService.DefaultCulture));
            fareControlModel.Fare = fareFormatted;
        }

        fareControlModel = SetUrgencyMessagingIfNecessary(passengerProduct, fareControlModel);

        return fareControlModel;
    }

    /// <summary>
    /// Adds the fares-left text only when urgency messaging is on and the product qualifies. Any
    /// error is logged, and the model is returned without the message.
    /// </summary>
    private FareControlViewModel SetUrgencyMessagingIfNecessary(PassengerProduct passengerProduct, FareControlViewModel fareControlModel)
    {
        try
        {
            if (shoppingModel.UrgencyMessagingEnabled)
            {
                fareControlModel.ShowXLeftAtThisPrice = _passengerProductService.HasFaresLeftMessage(passengerProduct);
                if (fareControlModel.ShowXLeftAtThisPrice)
                {
                    // A null fares-left count formats as 0.
                    fareControlModel.XLeftAtThisPrice = string.Format(Strings.FareSelectionView_XLeftAtThisPrice, _passengerProductService.GetFaresLeft(passengerProduct).GetValueOrDefault());
                }
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to get fare left message.");
        }

        return fareControlModel;
    }

    /// <summary>
    /// The cabin a segment's fare class books: first class for the first class booking codes,
    /// main cabin for any other.
    /// </summary>
    private string GetSeatCategory(string fareClass)
    {
        // Returns localized text looked up by resource key name, shared with the boarding pass
        // seat categories.
        return BookingCodes.FirstClassBookingCodes.Contains(fareClass)
            ? LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_FirstClass))
            : LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_MainCabin));
    }

    /// <summary>
    /// Makes one row per segment, in order. If either list is null the collection is empty;
    /// otherwise fareClasses needs at least as many entries as segments.
    /// </summary>
    private ObservableCollection<FareSelectionCardViewCabinListDetail> CreateCabinListDetailFirstClass(IList<Segment> segments, IList<string> fareClasses)
    {
        ObservableCollection<FareSelectionCardViewCabinListDetail> list = new ObservableCollection<FareSelectionCardViewCabinListDetail>();

        if (segments != null && fareClasses != null)
        {
            for (int i = 0; i < segments.Count; i++)
            {
                string fareClass = fareClasses[i];
                Segment segment = segments[i];
                FareSelectionCardViewCabinListDetail details = new FareSelectionCardViewCabinListDetail
                {
                    MarketingAirline = segment.MarketingAirline.AirlineCode,
                    AircraftType = segment.AircraftType,
                    Origin = segment.OriginDestination.Departure.AirportCode,
                    Destination = segment.OriginDestination.Arrival.AirportCode,
                    SeatCategory = GetSeatCategory(fareClass),
                    FlightCode = segment.MarketingAirline.FlightNumber,
                };
                list.Add(details);
            }
        }

        return list;
    }

    /// <summary>
    /// Shows the cancel booking modal and returns its result. When the result is false, it tracks
    /// the cancel event and pops to the root page. Errors go to HandleCloseException and return
    /// false.
    /// </summary>
    public async Task<bool> CancelBookingModalPopup()
    {
        try
        {
            var isCanceled = await AlertsService.ShowCancelBookingModal();
            if (!isCanceled)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CancelBooking,
                    new BookAnalyticsModel
                    {
                    });
                await NavigationService.PopToRootAsync();
            }

            return isCanceled;
        }
        catch(Exception e)
        {
            await HandleCloseException(e);
            return false;
        }            
    }

    /// <summary>
    /// Records the tapped brand and its product, rebuilds the cart for this direction, then
    /// advances the flow. Any failure shows an error alert and pops to the root.
    /// </summary>
    private async Task SelectFareCommandExecute(string brandId)
    {
        try
        {
            // Calling GetPassengerProduct here to stop from calling the same function multiple times.
            var passengerProduct = _passengerProductService.GetPassengerProduct(brandId);
            // The outbound page only stores the choice and, for one-way trips, adds the outbound
            // journey; the return page builds the cart for both legs.
            if (_isDeparting)
            {
                shoppingModel.SelectedDepartingBrand = brandId;
                // A basic fare first opens the restrictions modal, which returns a brand id. A
                // non-null result closes the modal and swaps both the product and the selected
                // brand to it; null stops here without advancing.
                if (brandId == MainCabinBasicBrandId)
                {
                    var interceptResult = await _shoppingFlowService.NavigationService.NavigateAsync<MainCabinBasicRestrictionsPageViewModel, IFlowService<ShoppingModel>, string>(_shoppingFlowService, NavigationType.Modal);
                    if (interceptResult != null)
                    {
                        await NavigationService.CloseAsync();
                        passengerProduct = _passengerProductService.GetPassengerProduct(interceptResult);
                        shoppingModel.SelectedDepartingBrand = interceptResult;
                    }
                    else
                    {
                        // If the user closes the modal for some other reason, we don't need to do anything else so we should return before moving on to the next state.
                        return;
                    }
                }

                // Stored after any swap from the modal, so the model holds the product that was
                // finally chosen.
                shoppingModel.SelectedDepartingPassengerProduct = passengerProduct;

                // Every selection starts a new cart, replacing any cart from an earlier pass
                // through this page.
                shoppingModel.ShoppingCart = CreateAmadeusShoppingCartBody();
                // Round trips add no journey yet; both legs are added when the return fare is
                // chosen.
                if (!shoppingModel.SearchModel.IsRoundTrip)
                {
                    AddNewJourneyToCart(shoppingModel.ShoppingCart, passengerProduct, shoppingModel.SelectedDepartingJourney, shoppingModel.DepartingFareSearch.Segments.Where(s => shoppingModel.SelectedDepartingJourney.Segments.Contains(s.Id)), shoppingModel.DepartingFareSearch.Id);
                }
            }
            else
            {
                shoppingModel.SelectedReturningBrand = brandId;
                // On the return page, the outbound journey is the first journey of the returning
                // fare search. Its segments are looked up in the departing fare search, and both
                // cart journeys carry the returning fare search id as offer id.
                var departingJourneyInsideReturningFareSearch = shoppingModel.ReturningFareSearch.Journeys.FirstOrDefault();
                shoppingModel.ShoppingCart = CreateAmadeusShoppingCartBody();
                // On this path the chosen return product is written into
                // SelectedDepartingPassengerProduct and priced into both journeys.
                shoppingModel.SelectedDepartingPassengerProduct = passengerProduct;
                AddNewJourneyToCart(shoppingModel.ShoppingCart, passengerProduct, departingJourneyInsideReturningFareSearch, shoppingModel.DepartingFareSearch.Segments.Where(s => departingJourneyInsideReturningFareSearch.Segments.Contains(s.Id)), shoppingModel.ReturningFareSearch.Id);
                AddNewJourneyToCart(shoppingModel.ShoppingCart, passengerProduct, shoppingModel.SelectedReturningJourney, shoppingModel.ReturningFareSearch.Segments.Where(s => shoppingModel.SelectedReturningJourney.Segments.Contains(s.Id)), shoppingModel.ReturningFareSearch.Id);
            }

            // Once true, the flag stays true; later selections only check when it is still false.
            if (!shoppingModel.HasUrgencyMessaging)
            {
                shoppingModel.HasUrgencyMessaging = _passengerProductService.HasFaresLeftMessage(passengerProduct);
            }
            // Hands control to the flow, which decides the next page from its state.
            await _shoppingFlowService.GoToNextState(this);
        }
        catch (Exception e)
        {
            LogService.Error(e, "Unable to select fare.");
            // The alert arguments are resource keys for the message, header and button text.
            await AlertsService.ShowAlertAsync("BookingFlightResult_FareSearchResultErrorMessage", null, "BookingFlightResult_FareSearchResultErrorHeader", "CommonTerms_CommonTermsOkLowerCase");
            await PopToRoot();
        }
    }

    /// <summary>
    /// Builds an empty trip cart with one item. AddNewJourneyToCart always writes into that first
    /// item's journey list.
    /// </summary>
    private Cart CreateAmadeusShoppingCartBody()
    {
        return new Cart
        {
            Channel = "MOBILE",
            Type = "Cart.Amadeus.Shopping",
            Version = 1,
            Items = [
                new Item
{
                    ProductId = "001",
                    Type = "Trip",
                    Quantity = 1,
                    Information = new Information
                    {
                        Trip = new Trip
                        {
                            Journeys = new List<CartJourney>(),
                            ContactInformation = new ContactInformation(), // this will be set by PassengerInformationPageViewModel
                            Passengers = new List<Passenger>(), // this should be set in an ancillary step
                            Ancillaries = new Ancillaries
                            {
                                TripInsurance = new TripInsurance(),
                                Seats = new List<AmadeusShoppingSeat>()
                            }
                        }
                    },
                }
            ]
        };
    }

    /// <summary>
    /// Appends one journey priced with the given product. Each segment is converted with the
    /// journey's id, so the product needs a journey pricing entry for that id.
    /// </summary>
    private void AddNewJourneyToCart(Cart cart, PassengerProduct passengerProduct, Journey journey, IEnumerable<Segment> segments, string offerId)
    {
        cart.Items.FirstOrDefault().Information.Trip.Journeys.Add(new CartJourney
        {
            OfferId = offerId,
            JourneyId = journey.Id,
            Origin = journey.OriginDestination.Departure.AirportCode,
            Destination = journey.OriginDestination.Arrival.AirportCode,
            DepartureDateTime = journey.OriginDestination.Departure.AirportDateTime,
            Segments = segments.Select(segment => TransformFareSearchSegmentToCartsV3Segment(segment, passengerProduct, journey)).ToList(),
            ArrivalDateTime = journey.OriginDestination.Arrival.AirportDateTime,
            DurationInMins = journey.DurationInMins,
            LayoverDurationsInMins = journey.LayoverDurationsInMins,
            GrandTotal = GetGrandTotal(passengerProduct),
        });
    }

    /// <summary>
    /// Parses with the invariant culture and allows grouping separators, so "1,234.50" gives
    /// 1234.50. A null or unparsable amount gives 0 rather than null.
    /// </summary>
    private decimal? GetGrandTotal(PassengerProduct passengerProduct)
    {
        if (shoppingModel.IsUsingMiles)
        {
            decimal.TryParse(passengerProduct.TotalMiles?.Amount, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var miles);
            return miles;
        }

        decimal.TryParse(passengerProduct.TotalFare?.Amount, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var grandTotal);
        return grandTotal;
    }

    /// <summary>
    /// The booking code is found by matching the journey id, then the segment id, in the product's
    /// journey pricing. Source falls back to a fixed value when the product has none.
    /// </summary>
    private CartSegment TransformFareSearchSegmentToCartsV3Segment(Segment segment, PassengerProduct passengerProduct, Journey journey)
    {
        return new CartSegment
        {
            SegmentId = segment.Id,
            BrandId = passengerProduct.Brand,
            Source = passengerProduct.Source ?? "ADVJR1",
            FareBasisCode = passengerProduct.JourneyPricing.FirstOrDefault(j => j.JourneyId == journey.Id).Segments.FirstOrDefault(s => s.Id == segment.Id).BookingCode,
            Origin = segment.OriginDestination.Departure.AirportCode,
            Destination = segment.OriginDestination.Arrival.AirportCode,
            DepartureDateTime = segment.OriginDestination.Departure.AirportDateTime,
            OperatingAirlineCode = segment.OperatingAirline.OperatingAirline == "AS" ? segment.OperatingAirline.OperatingAirline : segment.OperatingAirline.AirlineCode,
            OperatingFlightNumber = segment.OperatingAirline.OperatingAirline == "AS" ? segment.OperatingAirline.OperatingFlight : segment.OperatingAirline.FlightNumber,
            Legs = new List<Leg>
            {
                new Leg
                {
                    // Each cart segment carries a single leg, index "1", spanning the segment's
                    // own origin and destination.
                    LegIndex = "1",
                    Origin = segment.OriginDestination.Departure.AirportCode,
                    Destination = segment.OriginDestination.Arrival.AirportCode,
                }
            },
            AircraftType = segment.AircraftType,
            DurationInMins = segment.DurationInMins,
            ArrivalDateTime = segment.OriginDestination.Arrival.AirportDateTime,
            MarketingAirlineCode = segment.MarketingAirline.AirlineCode,
            MarketingFlightNumber = segment.MarketingAirline.FlightNumber,
            PaxPriceDetails = GetPaxPriceDetails(passengerProduct),
        };
    }

    /// <summary>
    /// Makes one entry per guest, with passenger ids from 1 upward. Every entry gets the first
    /// passenger price's amounts and the taxes of its last journey pricing entry.
    /// </summary>
    private List<PaxPriceDetails> GetPaxPriceDetails(PassengerProduct passengerProduct)
    {
        var paxPriceDetailsList = new List<PaxPriceDetails>();
        for (int i = 0; i < shoppingModel.TotalGuestCount; i++)
        {
            var item = new PaxPriceDetails
            {
                PassengerId = (i + 1).GetShoppingPassengerId(),
                Taxes = passengerProduct.PassengerPrices?.FirstOrDefault()?.Pricing?.JourneyPricing?.LastOrDefault()?.Taxes
            };

            // Only miles mode fills base, total and tax amounts; cash entries keep just the
            // passenger id and taxes.
            if (shoppingModel.IsUsingMiles)
            {
                item.BaseFareAmount = TransformPriceToPriceDetails(passengerProduct.PassengerPrices.FirstOrDefault().Pricing.BaseMiles);
                item.TotalAmount = TransformPriceToPriceDetails(passengerProduct.PassengerPrices.FirstOrDefault().Pricing.TotalMiles);
                // An empty currency on a miles amount defaults to "USD".
                if (string.IsNullOrEmpty(item.BaseFareAmount.Currency))
                {
                    item.BaseFareAmount.Currency = "USD";
                }
                if (string.IsNullOrEmpty(item.TotalAmount.Currency))
                {
                    item.TotalAmount.Currency = "USD";
                }
                item.TaxAmountDetails = TransformTaxesToPriceDetails(passengerProduct.PassengerPrices?.FirstOrDefault()?.Pricing?.TotalTax);
            }

            paxPriceDetailsList.Add(item);
        }

        return paxPriceDetailsList;
    }

    /// <summary>
    /// A null price still yields a PriceDetails object with null fields, so callers can set
    /// Currency without a null check.
    /// </summary>
    private PriceDetails TransformPriceToPriceDetails(Price price)
    {
        return new PriceDetails
        {
            Amount = price?.Amount,
            Currency = price?.Currency,
            DecimalPlaces = price?.DecimalPlaces,
        };
    }

    /// <summary>
    /// Same shape as TransformPriceToPriceDetails, for a tax total; a null input gives null fields.
    /// </summary>
    private PriceDetails TransformTaxesToPriceDetails(Taxes taxes)
    {
        return new PriceDetails
        {
            Amount = taxes?.Amount,
            Currency = taxes?.Currency,
            DecimalPlaces = taxes?.DecimalPlaces,
        };
    }
}
