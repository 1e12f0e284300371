/*
 * Runs the trip review step of booking. Initialize sets the codeshare flag, creates the cart on
 * the server, and merges its id and pricing back into the shared ShoppingModel. It then builds the
 * guest cost, flight summary and guest seat models, sets up the card promotion and loads an
 * insurance offer. Prepare must run before Initialize, because it stores the flow service and
 * model that every later step reads, and it starts removing gift cards carried on the model. While
 * insurance is offered, each change on the insurance control recomputes the totals and writes the
 * yes/no choice into the cart. ContinueToPayment then sends the cart with a PUT before the flow
 * moves on.
 */
using System.Collections.ObjectModel;
using System.Text;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Core.Models.Seats;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.Services.Booking;
using SyneRen.ViewModels.Booking;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using Microsoft.Extensions.DependencyInjection;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger;
using Segment = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment;
using FrequentFlyer = GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer;
using Journey = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Journey;

namespace SyneRen.PageModels.Booking;

/// <summary>
/// Review-trip page: creates the shopping cart, builds guest costs, flight summaries and seats,
/// removes gift cards already on the model, offers trip insurance and the card promotion, then
/// advances the shopping flow.
/// </summary>
public class ReviewTripPageViewModel : CollapsibleHeaderPageViewModel<IFlowService<ShoppingModel>>
{
    /// <summary>
    /// Assigned only in Prepare. Its Model is the booking state shared across the flow, and
    /// GoToNextState in ContinueToPayment advances from the state set here.
    /// </summary>
    private IFlowService<ShoppingModel> _shoppingFlowService;
    private IAirportService _airportService;
    private IFlightResultService _flightResultService;
    private IFlightsService _flightsService;
    /// <summary>
    /// Reference taken from _shoppingFlowService.Model in Prepare. Methods read and write through
    /// this field and through _shoppingFlowService.Model interchangeably, so a write through one is
    /// seen through the other while the model object stays the same.
    /// </summary>
    private ShoppingModel shoppingModel;

    /// <summary>
    /// Tax codes gathered from the passenger price details of the first segment of the last
    /// journey; the list is never cleared, so a second load appends duplicates.
    /// </summary>
    private List<string> _taxCodes = new();
    /// <summary>
    /// Trip insurance price in currency format; GetGrandTotalAmount reads the numeric price from
    /// the model instead of this text.
    /// </summary>
    private string _tripInsuranceTotalPrice;
    /// <summary>
    /// Passed unchanged to every GuestCostViewModel. It stays the initial empty list when no tax
    /// codes are found, and it becomes null when the reference lookup throws.
    /// </summary>
    private ICollection<TaxCodeDescription> _taxCodeDescriptions = new List<TaxCodeDescription>();
    /// <summary>
    /// Amount used for the insurance PUT and the promotion update; zero until the traveller picks
    /// yes or no on the insurance control.
    /// </summary>
    private decimal GrandTotalAmount = decimal.Zero;
    /// <summary>
    /// Filled lazily by GetSeatCategory and GetSeatClass from the first brand or seat category
    /// seen, then read by GetClassOfService; it stays null until guest names are built.
    /// </summary>
    private string tripInsuranceClassOfService = null!;
    private IBarclaysOfferService barclaysOfferService;

    /// <summary>
    /// Backing field for the flights of the journey being built. OnGetShoppingInfoAsync replaces it
    /// once per journey, so after loading it holds only the last journey's flights.
    /// </summary>
    private ICollection<SegmentFlightsViewModel> _segmentFlightsViewModels;
    private BarclaysInstantOfferPromoControlViewModel _barclaysInstantOfferPromoControlViewModel;
    /// <summary>
    /// One entry per cart passenger, built in OnGetShoppingInfoAsync. GetTraveler later looks up
    /// each passenger's totals here by passenger id, so this must be filled before the insurance
    /// request is built.
    /// </summary>
    private ObservableCollection<GuestCostViewModel> _guestCostViewModels;
    private ObservableCollection<SegmentSummaryViewModel> _segmentSummaryViewModels;
    /// <summary>
    /// Filled by GetGuestNamesText with one entry per passenger, each carrying that passenger's
    /// seats ordered by flight.
    /// </summary>
    private ObservableCollection<GuestSummaryViewModel> _guestSummaryViewModels;
    private string _guestsNamesText;
    /// <summary>
    /// Display text for the amount due. It comes from the model's AmountDue string, or, on cash
    /// bookings with insurance chosen, it is formatted from GrandTotalAmount.
    /// </summary>
    private string _amountDue;
    /// <summary>
    /// Text of the form "+ $N USD" for the cash part of a miles booking. OnGetBarclaysOffer strips
    /// its first two characters before passing the amount to the promotion control.
    /// </summary>
    private string _extraAmountDueAfterMiles;
    private string _firstPassengerName;
    /// <summary>
    /// Written twice during loading. Prepare first sets it from the decision status, and
    /// OnGetBarclaysOffer then overwrites it using the approval flag.
    /// </summary>
    private bool _isEligibleBarclaysOffer;
    /// <summary>
    /// Becomes true only when LoadTripInsuranceOffer gets a SUCCESS status. It gates the
    /// recomputation in TripInsuranceControlModel_PropertyChanged and is reported by
    /// PopulateAnalyticsStateData.
    /// </summary>
    private bool _isTripInsuranceEnabled;
    /// <summary>
    /// Created in InitializeTripInsuranceControlModel. ContinueToPayment and the property handler
    /// dereference it directly, so both depend on that step having run.
    /// </summary>
    private TripInsuranceControlViewModel _tripInsuranceControlModel;
    /// <summary>
    /// Created in the constructor with the base class NavigationService.
    /// </summary>
    private ApplyGiftCardControlViewModel _applyGiftCardControlModel;
    private AsyncRelayCommand _closeCommand;
    private AsyncRelayCommand _continueCommand;
    private AsyncRelayCommand _cancelCommand;

    /// <summary>
    /// Set once per offer, in SetTripInsuranceOffer. Setting the same text again, compared
    /// ordinally, raises no change notification.
    /// </summary>
    private string TripInsuranceTotalPrice
    {
        get => _tripInsuranceTotalPrice;
        set
        {
            // The early return keeps bindings from being told about a value that has not changed.
            // Every setter below follows the same pattern.
            if (string.Equals(_tripInsuranceTotalPrice, value, StringComparison.Ordinal))
            {
                return;
            }

            _tripInsuranceTotalPrice = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Supplies the layover, overnight-stay, duration and day-difference helpers used while the
    /// flight summaries are built.
    /// </summary>
    protected IFlightResultService FlightResultService
    {
        get => _flightResultService;
        set
        {
            // The static Equals compares the two service instances through the instance's Equals,
            // which is reference equality unless the type overrides it.
            if (Equals(_flightResultService, value))
            {
                return;
            }

            _flightResultService = value;
            OnPropertyChanged();
        }
    }

    protected IFlightsService FlightsService
    {
        get => _flightsService;
        set
        {
            if (Equals(_flightsService, value))
            {
                return;
            }

            _flightsService = value;
            OnPropertyChanged();
        }
    }

    protected IBarclaysOfferService BarclaysOfferService
    {
        // Created on first use when no instance was assigned.
        get => barclaysOfferService ??= new BarclaysOfferService();
    }

    /// <summary>
    /// Looks up airports by code, both for the flight summaries and for the insurance request. The
    /// DisplayShortName and Country2LetterCode of the returned airports feed the offer text and the
    /// request.
    /// </summary>
    protected IAirportService AirportService
    {
        get => _airportService;
        set
        {
            if (Equals(_airportService, value))
            {
                return;
            }

            _airportService = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Public for binding. It is reassigned for every journey, and each SegmentSummaryViewModel
    /// keeps its own reference to the list it was given, so the summaries stay separate.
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
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Created in OnGetBarclaysOffer from the amount text. On every insurance change it is updated
    /// with GrandTotalAmount.
    /// </summary>
    public BarclaysInstantOfferPromoControlViewModel BarclaysInstantOfferPromoControlViewModel
    {
        get => _barclaysInstantOfferPromoControlViewModel;
        set
        {
            if (Equals(_barclaysInstantOfferPromoControlViewModel, value))
            {
                return;
            }

            _barclaysInstantOfferPromoControlViewModel = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Replaced with a new collection at the start of each shopping-info load, so a reload does not
    /// keep guest rows from the previous load.
    /// </summary>
    public ObservableCollection<GuestCostViewModel> GuestCostViewModels
    {
        get => _guestCostViewModels;
        set
        {
            if (Equals(_guestCostViewModels, value))
            {
                return;
            }

            _guestCostViewModels = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Holds one summary per journey, added in the cart's journey order.
    /// </summary>
    public ObservableCollection<SegmentSummaryViewModel> SegmentSummaryViewModel
    {
        get => _segmentSummaryViewModels;
        set
        {
            if (Equals(_segmentSummaryViewModels, value))
            {
                return;
            }

            _segmentSummaryViewModels = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Replaced just before GetGuestNamesText fills it, with one summary per passenger.
    /// </summary>
    public ObservableCollection<GuestSummaryViewModel> GuestSummaryInformation
    {
        get => _guestSummaryViewModels;
        set
        {
            if (Equals(_guestSummaryViewModels, value))
            {
                return;
            }

            _guestSummaryViewModels = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Names joined with commas and a final " and ", as built by GetGuestNamesText.
    /// </summary>
    public string GuestsNamesText
    {
        get => _guestsNamesText;
        set
        {
            if (string.Equals(_guestsNamesText, value, StringComparison.Ordinal))
            {
                return;
            }

            _guestsNamesText = value;
            OnPropertyChanged();
        }
    }

    public string AmountDue
    {
        get => _amountDue;
        set
        {
            if (string.Equals(_amountDue, value, StringComparison.Ordinal))
            {
                return;
            }

            _amountDue = value;
            OnPropertyChanged();
        }
    }

    public string ExtraAmountDueAfterMiles
    {
        get => _extraAmountDueAfterMiles;
        set
        {
            if (string.Equals(_extraAmountDueAfterMiles, value, StringComparison.Ordinal))
            {
                return;
            }

            _extraAmountDueAfterMiles = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Taken from the passenger at index zero in GetGuestNamesText.
    /// </summary>
    public string FirstPassengerName
    {
        get => _firstPassengerName;
        set
        {
            if (string.Equals(_firstPassengerName, value, StringComparison.Ordinal))
            {
                return;
            }

            _firstPassengerName = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Bound by the view to decide whether the promotion is shown.
    /// </summary>
    public bool IsEligibleBarclaysOffer
    {
        get => _isEligibleBarclaysOffer;

        set
        {
            if (_isEligibleBarclaysOffer == value)
            {
                return;
            }

            _isEligibleBarclaysOffer = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Kept in step with TripInsuranceControlModel.IsTripInsuranceVisible; every write to one in
    /// this class assigns both at once.
    /// </summary>
    public bool IsTripInsuranceEnabled
    {
        get => _isTripInsuranceEnabled;

        set
        {
            if (_isTripInsuranceEnabled == value)
            {
                return;
            }

            _isTripInsuranceEnabled = value;
            OnPropertyChanged();
        }
    }

    public TripInsuranceControlViewModel TripInsuranceControlModel
    {
        get => _tripInsuranceControlModel;
        set
        {
            if (Equals(_tripInsuranceControlModel, value))
            {
                return;
            }

            _tripInsuranceControlModel = value;
            OnPropertyChanged();
        }
    }

    public ApplyGiftCardControlViewModel ApplyGiftCardControlModel
    {
        get => _applyGiftCardControlModel;
        set
        {
            if (Equals(_applyGiftCardControlModel, value))
            {
                return;
            }

            _applyGiftCardControlModel = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Private setters: the command properties are meant to be assigned from inside this class, and
    /// the constructor sets ContinueCommand and CancelCommand.
    /// </summary>
    public AsyncRelayCommand CloseCommand
    {
        get => _closeCommand;
        private set
        {
            if (Equals(_closeCommand, value))
            {
                return;
            }

            _closeCommand = value;
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand ContinueCommand
    {
        get => _continueCommand;
        private set
        {
            if (Equals(_continueCommand, value))
            {
                return;
            }

            _continueCommand = value;
            OnPropertyChanged();
        }
    }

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
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Site section value that the base class uses for this page's analytics.
    /// </summary>
    protected override string AnalyticsSiteSection { get; } = "book";

    /// <summary>
    /// Backing value for AnalyticsScreenName; it starts as the review-trip screen name.
    /// </summary>
    private string _analyticsScreenName = "book:reviewtrip";

    /// <summary>
    /// Services are resolved from the MAUI container because the constructor takes no parameters.
    /// The fields are still null at this point, so the null-coalescing always falls through to the
    /// container.
    /// </summary>
    public ReviewTripPageViewModel() : base(Strings.ReviewTripPage_ReviewTripTitle)
    {
        // Each lambda returns the task of the async method, so AsyncRelayCommand from
        // CommunityToolkit runs it and tracks it while it executes.
        ContinueCommand = new(() => ContinueToPayment());
        CancelCommand = new(() => CancelBookingModalPopup());
        // GetService returns null for an unregistered service. The property setters then store
        // that null, and later calls through these properties would fail.
        FlightResultService = _flightResultService ?? Application.Current.Handler.MauiContext.Services.GetService<IFlightResultService>();
        FlightsService = _flightsService ?? Application.Current.Handler.MauiContext.Services.GetService<IFlightsService>();
        AirportService = _airportService ?? Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();
        // The gift card control receives the base class NavigationService.
        ApplyGiftCardControlModel = new(NavigationService);
        // The page starts with no gift card, because any carried over are removed in Prepare.
        ApplyGiftCardControlModel.HasGiftCardAdded = false;
    }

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

    /// <summary>
    /// Blocks payment while the insurance question is shown but unanswered, flags the control and
    /// asks the view to scroll to it. Otherwise it saves the insurance choice to the cart before
    /// moving to the next flow state.
    /// </summary>
    private async Task ContinueToPayment()
    {
        try
        {
            // The check blocks only when the question is visible and neither option is selected. A
            // hidden control, or either option picked, falls through to saving and navigation.
            if (TripInsuranceControlModel.IsTripInsuranceVisible && !TripInsuranceControlModel.IsNoOptionSelected && !TripInsuranceControlModel.IsYesOptionSelected)
            {
                TripInsuranceControlModel.IsTripInsuranceSelected = false;
                // The same string is passed as both the sender and the message key. Any subscriber
                // registered for string senders with that key receives it.
                MessagingCenter.Send<string>("ScrollToPositionReviewTrip", "ScrollToPositionReviewTrip");
                return;
            }

            // Failures inside SaveTripInsuranceToCart are logged and tracked there, so navigation
            // still goes ahead after a failed PUT.
            await WrapTaskInBusyActivityIndicator(SaveTripInsuranceToCart(GrandTotalAmount));
            // This page model is passed as the source of the transition to the next flow state.
            await _shoppingFlowService.GoToNextState(this);
        }
        catch (Exception ex)
        {
            // Only failures from the busy wrapper or the flow transition reach this catch. After
            // the alert the traveller stays on the review page.
            LogService.Error(ex, "An error occurred in ContinueToPayment.");
            await AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey);
        }
    }

    /// <summary>
    /// Runs on every property change of the insurance control, not only on yes/no changes, and
    /// recomputes the totals. Nothing is recomputed while insurance is disabled.
    /// </summary>
    private void TripInsuranceControlModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (!IsTripInsuranceEnabled)
        {
            return;
        }

        // GrandTotalAmount is computed first, because GetAmountDue and GetExtraAmountDueAfterMiles
        // both read the field rather than recomputing it.
        GrandTotalAmount = GetGrandTotalAmount();
        AmountDue = GetAmountDue();

        // The extra amount line is refreshed only on miles bookings; on cash bookings the
        // insurance shows in AmountDue instead.
        if (shoppingModel.IsUsingMiles)
        {
            ExtraAmountDueAfterMiles = GetExtraAmountDueAfterMiles();
        }

        // Writes the choice into the cart so the next PUT sends it.
        SetTripInsuranceCartAccepted();
        // The promotion control receives the numeric total, which stays zero while no option is
        // chosen.
        BarclaysInstantOfferPromoControlViewModel.Update(GrandTotalAmount);
    }

    /// <summary>
    /// Adds the insurance price to the amount due when yes is chosen. For example, an amount due of
    /// 500.00 and a price of "$42.50" give 542.50. With miles, the cash amount is used instead of
    /// AmountDueValue. Returns zero when neither option is chosen.
    /// </summary>
    private decimal GetGrandTotalAmount()
    {
        if (TripInsuranceControlModel.IsYesOptionSelected)
        {
            // Uses the numeric price stored on the model when the offer was set.
            decimal tripInsuranceTotalPrice = shoppingModel.TripInsurancePrice;
            if (shoppingModel.IsUsingMiles)
            {
                // For example, an UnformattedAmountDue of 85.60 plus insurance of 42.50 gives
                // 128.10, the cash owed alongside the miles.
                return _shoppingFlowService.Model.UnformattedAmountDue + tripInsuranceTotalPrice;
            }
            else
            {
                return _shoppingFlowService.Model.AmountDueValue + tripInsuranceTotalPrice;
            }               
        }
        else if (TripInsuranceControlModel.IsNoOptionSelected)
        {
            if (shoppingModel.IsUsingMiles)
            {
                // With no chosen, miles bookings return the plain cash amount, for example 85.60,
                // without insurance.
                return _shoppingFlowService.Model.UnformattedAmountDue;
            }
            else
            {
                return _shoppingFlowService.Model.AmountDueValue;
            }
        }

        return decimal.Zero;
    }

    /// <summary>
    /// The miles path returns the model's amount string unchanged even when yes is chosen; the
    /// insurance then shows in ExtraAmountDueAfterMiles instead. Returns an empty string when
    /// neither option is chosen.
    /// </summary>
    private string GetAmountDue()
    {
        if (TripInsuranceControlModel.IsYesOptionSelected)
        {
            if (shoppingModel.IsUsingMiles)
            {
                return _shoppingFlowService.Model.AmountDue;
            }
            else
            {
                // This uses the current culture's currency format and appends the code. For 542.5
                // under en-US it gives "$542.50 USD".
                return $"{GrandTotalAmount:C}" + " USD";
            }
        }
        else if (TripInsuranceControlModel.IsNoOptionSelected)
        {
            // With no chosen, both cash and miles bookings show the model's own amount text.
            return _shoppingFlowService.Model.AmountDue;
        }
        return string.Empty;
    }

    /// <summary>
    /// Also stores the total on the model, so calling it has a side effect as well as returning the
    /// text.
    /// </summary>
    private string GetExtraAmountDueAfterMiles()
    {
        shoppingModel.ExtraAmountDueAfterMiles = GrandTotalAmount;
        // The decimal is printed with its own scale rather than a currency format. So 128.10 gives
        // "+ $128.10 USD" and 128.1 gives "+ $128.1 USD".
        return $"+ ${GrandTotalAmount} USD";
    }

    /// <summary>
    /// Assumes the cart has at least one item with an insurance ancillary; the null-forgiving
    /// access throws otherwise. With no choice made, the flag is left unchanged.
    /// </summary>
    private bool? SetTripInsuranceCartAccepted()
    {
        // Yes is checked first, so if both flags were ever set the cart would record acceptance.
        if (TripInsuranceControlModel.IsYesOptionSelected)
        {
            // Writes into the first item's insurance ancillary, which SaveTripInsuranceToCart
            // reads and sends later.
            shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Ancillaries.TripInsurance.Accepted = true;
            return true;
        }

        if (TripInsuranceControlModel.IsNoOptionSelected)
        {
            shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Ancillaries.TripInsurance.Accepted = false;
            return false;
        }

        return false;
    }

    /// <summary>
    /// The argument is not used; the cart is sent as it stands. The PUT result's insurance replaces
    /// the local one. Failures are logged and tracked but never rethrown.
    /// </summary>
    private async Task SaveTripInsuranceToCart(decimal grandTotalvalue)
    {
        // The service is resolved from the MAUI container on each call rather than held in a
        // field.
        var amadeusShoppingCartsService = Application.Current.Handler.MauiContext.Services.GetService<IAmadeusShoppingCartsService>();
        Cart? updateResponse = null;
        bool tripInsuranceAccepted = false;

        try
        {
            // Read before the PUT so the failure analytics still carry the choice.
            tripInsuranceAccepted = shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Ancillaries.TripInsurance.Accepted.GetValueOrDefault();

            // The whole local cart is sent, including the accepted flag written by
            // SetTripInsuranceCartAccepted and the quote ids from SetTripInsuranceOffer.
            updateResponse = await amadeusShoppingCartsService.PutCartByIdAsync(shoppingModel.ShoppingCart);

            // Only the first item's insurance ancillary is copied back from the response; other
            // parts of the returned cart are not merged into the local cart.
            shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Ancillaries.TripInsurance = updateResponse.Items.FirstOrDefault()!.Information.Trip.Ancillaries.TripInsurance;
            // The success event is built from the server response, together with the choice read
            // before the PUT.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ReviewTripEdited, GetShoppingCartCreatedAnalyticsSuccessfulModel(updateResponse, tripInsuranceAccepted));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to PUT trip insurance to cart.");
            // An ApiException contributes its error code, and any other exception is reported with
            // "-".
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ReviewTripErrorEdit, GetShoppingCartCreatedAnalyticsFailedModel(ex is ApiException apiException ? apiException?.Error?.Code?.ToString() : "-", ex, tripInsuranceAccepted), ex);
        }
    }

    /// <summary>
    /// Resets the flow state when the page reappears, for example after navigating back from
    /// payment.
    /// </summary>
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // The null check skips the reset when Prepare has not yet stored a flow service.
        if (_shoppingFlowService != null)
        {
            _shoppingFlowService.CurrentState = new ReviewTripFlowState();
        }
        
    }

    /// <summary>
    /// Only Pending, Referred and Decline make the traveller ineligible; any other status,
    /// including ones not listed, counts as eligible.
    /// </summary>
    private bool CheckBarclaysOfferEligibility()
    {
        // The result feeds only the first eligibility value set in Prepare.
        switch (shoppingModel.BarclaysDecisionStatusType)
        {
            case BarclaysDecisionStatusType.Success:
                return true;
            case BarclaysDecisionStatusType.Pending:
            case BarclaysDecisionStatusType.Referred:
            case BarclaysDecisionStatusType.Decline:
                return false;
            default:
                return true;
        }
    }

    /// <summary>
    /// Each removal starts as fire-and-forget on the thread pool. The model's list is cleared at
    /// once, without waiting, so failures inside the tasks never reach this catch.
    /// </summary>
    private void DeleteAllGiftCards(IList<SyneRen.Core.Models.Booking.GiftCard> giftCards)
    {
        try 
        { 
            foreach (var giftCard in giftCards) 
            {
                // Since C# 5 each foreach iteration has its own variable, so every lambda captures
                // its own card. The tasks are not awaited.
                Task.Run(() => RemoveGiftCard(giftCard));
            }
            // Clearing the list means a later Prepare on the same model finds no cards to remove
            // again.
            shoppingModel.GiftCards = null;
        }
        catch (Exception ex) 
        {
            // Cleared on failure as well, so the model never keeps the cards once removal has been
            // attempted.
            shoppingModel.GiftCards = null;
            LogService.Error(ex, Strings.BookingPaymentPage_GiftCardRemoveAlert);
        }        
    }

    /// <summary>
    /// Removal is done with a redeem call that sends a zero USD amount. Errors are reported through
    /// analytics, the log and an alert, but never rethrown.
    /// </summary>
    private async Task RemoveGiftCard(SyneRen.Core.Models.Booking.GiftCard giftCard)
    {
        try
        {
            // The gift card service is resolved per call from the MAUI container.
            var giftCardServices = Application.Current.Handler.MauiContext.Services.GetService<IGiftCardService>();
            var giftCardRedeemRequest = GetGiftCardRedeemRequest(giftCard);
            var response = await WrapTaskInBusyActivityIndicator(giftCardServices.PostGiftCardRedeemAsync(giftCardRedeemRequest));
            // The removal event is tracked only when the response has at least one entry; a null
            // or empty response leaves no analytics.
            if (response != null && response.Count > 0)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.RedeemGiftCardRemoved, new RedeemGiftCardAnalyticsModel(giftCard).GetProperties());
            }
        }
        catch (ApiException apiException)
        {
            // An ApiException gets an analytics model built from the API error. Both catches log
            // and show the same alert text.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.RedeemGiftCardRemoveFailed, new RedeemGiftCardAnalyticsModel(apiException, giftCard).GetProperties(), apiException);
            LogService.Error(apiException, Strings.BookingPaymentPage_GiftCardRemoveAlert);
            await AlertsService.ShowAlertAsync(Strings.BookingPaymentPage_GiftCardRemoveAlert);
        }

        catch (Exception ex)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.RedeemGiftCardRemoveFailed, new RedeemGiftCardAnalyticsModel(ex, giftCard).GetProperties(), ex);
            LogService.Error(ex, Strings.BookingPaymentPage_GiftCardRemoveAlert);
            await AlertsService.ShowAlertAsync(Strings.BookingPaymentPage_GiftCardRemoveAlert);
        }
    }

    private GiftCardRedeemRequest GetGiftCardRedeemRequest(SyneRen.Core.Models.Booking.GiftCard giftCard)
    {
        // Builds a one-card request from the stored card number, PIN, Stan and TransactionID, with
        // no ticket. Because every field access is null-conditional, a null card yields a request
        // with null card fields rather than an exception.
        return new GiftCardRedeemRequest
        {
            PreAuthComplete = new PreAuthComplete
            {
                Ticket = null,
                GiftCards = new List<GALNONIX.Experience.Mobile.Core.Models.GiftCard.GiftCard>
                {
                    new GALNONIX.Experience.Mobile.Core.Models.GiftCard.GiftCard
                {
                    TicketNumber = null,
                    Card = new GALNONIX.Experience.Mobile.Core.Models.GiftCard.Card
                    {
                        CardNumber = giftCard?.FullGiftCardNumber,
                        PinNumber = giftCard?.PinNumber
                    },
                    TransactionAmount = new ApprovedAmount
                    {
                        Amount = 0,
                        Currency = "USD"
                    },
                    Stan = giftCard?.Stan,
                    TransactionID = giftCard?.TransactionID
                }
                }
            }
        };
    }

    /// <summary>
    /// Takes the flow service, marks the review state and caches the model. The null check comes
    /// after both are used, so a null parameter throws before reaching it.
    /// </summary>
    public override void Prepare(IFlowService<ShoppingModel> parameter)
    {
        _shoppingFlowService = parameter;
        _shoppingFlowService.CurrentState = new ReviewTripFlowState();
        shoppingModel = _shoppingFlowService.Model;

        if (_shoppingFlowService is not null)
        {
            // Only the first passenger of the first cart item is checked for the promotion.
            Passenger? passenger = shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers?.FirstOrDefault();
            FrequentFlyer? currentUser = AuthenticationService.GetCurrentFrequentFlyerFromMemory();

            // Eligible only when both the service check and the decision status pass.
            // OnGetBarclaysOffer later overwrites this value.
            IsEligibleBarclaysOffer = BarclaysOfferService.IsEligibleBarclaysOffer(passenger, currentUser)
                ? CheckBarclaysOfferEligibility() ? true : false
                : false;

            if(shoppingModel?.GiftCards != null)
            {
                if (shoppingModel?.GiftCards?.Count > 0)
                {
                    // Removal starts here in Prepare, before Initialize creates the cart on the
                    // server.
                    DeleteAllGiftCards(shoppingModel.GiftCards);
                }
            }

        }
    }

    /// <summary>
    /// The codeshare flag must be set first, because the flight summaries read
    /// TalrivanCodeshareShoppingUIEnabled.
    /// </summary>
    public override async Task Initialize()
    {
        await SetTalrivanCodeshareShoppingUIEnabled();
        // The busy indicator covers the whole load: cart creation, shopping info, the promotion
        // setup and the insurance offer.
        await WrapTaskInBusyActivityIndicator(OnGetReviewTrip());
    }

    private async Task SetTalrivanCodeshareShoppingUIEnabled()
    {
        try
        {
            // This local variable hides the shoppingModel field but reads the same flow model.
            var shoppingModel = _shoppingFlowService.Model;
            // The feature key is passed to the model. The result is stored back on the model, and
            // the flight-summary code reads it from there.
            var isTalrivanCodeshareFeatureEnabled = await _shoppingFlowService.Model.SetTalrivanCodeshareFeatureFlag("talrivan-codeshare-shopping-ui-enabled");
            shoppingModel.TalrivanCodeshareShoppingUIEnabled = isTalrivanCodeshareFeatureEnabled;
        }
        catch (Exception e)
        {
            // On failure the model's flag keeps whatever value it already had.
            LogService.Error(e, "Failed to enable Talrivan codeshare shopping UI");
        }
    }

    /// <summary>
    /// Order matters. Totals from the shopping info feed the promotion control and the insurance
    /// request, and the insurance control must exist before the offer is loaded. A cart without an
    /// id ends the flow.
    /// </summary>
    private async Task OnGetReviewTrip()
    {
        await InitializeCreateCart();

        // A null id means creation failed or the server returned no id. The error alert is shown
        // and the app returns to the root without building anything else.
        if (shoppingModel.ShoppingCart.Id == null)
        {
            await HandleCartsError();
            await PopToRoot();
            return;
        }
        
        // OnGetBarclaysOffer on the next line reads AmountDue or ExtraAmountDueAfterMiles, which
        // this call sets.
        await OnGetShoppingInfoAsync();
        OnGetBarclaysOffer();
        InitializeTripInsuranceControlModel();
        await LoadTripInsuranceOffer();

        TrackPageState();
    }

    private async Task InitializeCreateCart()
    {
        // Returns null when creation throws, because ProcessCreateAmadeusShoppingCart catches the
        // error and only tracks it.
        var createCartResponse = await ProcessCreateAmadeusShoppingCart();

        if (createCartResponse?.Id != null)
        {
            // Only a cart with an id is merged; a failed create leaves the local cart without an
            // id, and that triggers the error path.
            UpdateWithPricingAndId(createCartResponse);
        }
    }

    /// <summary>
    /// Joins the codes with commas and no spaces, keeping repeats. For example, T1, T2 and T1 give
    /// "T1,T2,T1".
    /// </summary>
    private string FormatTaxCodeString(ICollection<string> taxCodes)
    {
        return string.Join(",", taxCodes);
    }

    /// <summary>
    /// Copies server pricing and fare codes into the local cart by matching journey, segment and
    /// passenger ids. Pax cash amounts are kept as they are on miles bookings.
    /// </summary>
    private void UpdateWithPricingAndId(Cart cart)
    {
        // The id is copied before anything else, and it is what OnGetReviewTrip checks to decide
        // whether loading goes on.
        shoppingModel.ShoppingCart.Id = cart.Id;

        var newTrip = cart?.Items?.FirstOrDefault()?.Information?.Trip;
        if (newTrip != null)
        {
            var shoppingModelItem = shoppingModel?.ShoppingCart?.Items?.FirstOrDefault();
            if (shoppingModelItem != null)
            {
                // The server's whole ancillaries object replaces the local one, including its
                // seats and insurance entries.
                shoppingModelItem.Information.Trip.Ancillaries = newTrip.Ancillaries;
                foreach (var journey in shoppingModelItem.Information.Trip.Journeys)
                {
                    // Only local journeys with a matching id are updated, and the same holds for
                    // segments and passenger prices below. Entries present only on the server are
                    // ignored.
                    var updatedJourney = newTrip.Journeys.FirstOrDefault(j => j.JourneyId == journey.JourneyId);
                    if (updatedJourney != null)
                    {
                        journey.GrandTotal = updatedJourney.GrandTotal;
                        foreach (var segment in journey.Segments)
                        {
                            var updatedSegment = updatedJourney.Segments.FirstOrDefault(s => s.SegmentId == segment.SegmentId);
                            if (updatedSegment != null)
                            {
                                segment.FareBasisCode = updatedSegment.FareBasisCode;
                                segment.FareClass = updatedSegment.FareClass;
                                segment.FullFareBasisCode = updatedSegment.FullFareBasisCode;
                                segment.SegmentPriceDetails = updatedSegment.SegmentPriceDetails;

                                foreach (var pax in segment.PaxPriceDetails)
                                {
                                    var updatedPax = updatedSegment.PaxPriceDetails.FirstOrDefault(p => p.PassengerId == pax.PassengerId);
                                    if (updatedPax != null && !shoppingModel.IsUsingMiles)
                                    {
                                        pax.BaseFareAmount = updatedPax.BaseFareAmount;
                                        pax.TaxAmountDetails = updatedPax.TaxAmountDetails;
                                        pax.TotalAmount = updatedPax.TotalAmount;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    private async Task HandleCartsError()
    {
        // The arguments are resource keys for the message, the title and the button, plus a glyph
        // character for the icon.
        await AlertsService.ShowAlertAsync("BookingPaymentPageView_ProcOrderCartsErrorMessage", "\uEA0F", "CommonTerms_TitleError", "CommonTerms_CommonTermsOK");
    }

    /// <summary>
    /// Seat flight ids and return brand ids are rewritten on the local cart before it is sent.
    /// Returns null on any failure after tracking it.
    /// </summary>
    private async Task<Cart?> ProcessCreateAmadeusShoppingCart()
    {
        var amadeusShoppingCartsService = Application.Current.Handler.MauiContext.Services.GetService<IAmadeusShoppingCartsService>();
        Cart? createResponse = null;
        try
        {
            // Both rewrites change shoppingModel.ShoppingCart in place, so the local cart keeps
            // the rewritten values after the call.
            SetCartFlightIdToSegmentId(shoppingModel.ShoppingCart);
            SetReturnSegmentsBrandId(shoppingModel.ShoppingCart);

            createResponse = await amadeusShoppingCartsService.CreateCartAsync(shoppingModel.ShoppingCart);
            // The success event is tracked for any response that did not throw, whether or not it
            // carries an id.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ShoppingCartCreateSuccess, GetShoppingCartCreatedAnalyticsSuccessfulModel(createResponse));
        }
        catch (Exception ex)
        {
            // An ApiException contributes its error code, and other failures are reported with
            // "-". The method then returns null.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ShoppingCartCreateFail, GetShoppingCartCreatedAnalyticsFailedModel(ex is ApiException apiException ? apiException?.Error?.Code?.ToString() : "-", ex), ex);
        }
        return createResponse;
    }

    private Cart SetCartFlightIdToSegmentId(Cart cart)
    {
        // Throws if Items is null, or if any item has no seats, because SelectMany gets a null
        // sequence.
        var amadeusShoppingSeats = cart.Items?.SelectMany(x => x.Information?.Trip?.Ancillaries?.Seats);
        // After the loop, each seat's FlightId equals its SegmentId.
        foreach (AmadeusShoppingSeat amadeusShoppingSeat in amadeusShoppingSeats)
        {
            amadeusShoppingSeat.FlightId = amadeusShoppingSeat.SegmentId;
        }
        return cart;
    }

    private Cart SetReturnSegmentsBrandId(Cart cart)
    {
        // Flattens every segment of every journey in every cart item.
        var segments = cart.Items?.SelectMany(x => x.Information.Trip.Journeys.SelectMany(y => y.Segments));

        foreach (var segment in segments)
        {
            // Return segments take the selected returning brand; other segments keep their own.
            segment.BrandId = shoppingModel.IsReturnJourney(segment) ? shoppingModel.SelectedReturningBrand : segment.BrandId;
        }

        return cart;
    }

    /// <summary>
    /// Builds guest costs, totals, flight summaries and guest seat summaries. Any failure shows an
    /// alert and returns to the root page.
    /// </summary>
    private async Task OnGetShoppingInfoAsync()
    {
        try
        {
            // A new collection is created before the totals are summed, so guest rows from a
            // previous load are not kept.
            GuestCostViewModels = new();

            // total collects cash prices. totalAfterMiles collects the cash part of miles
            // bookings.
            var total = 0.0m;
            var totalAfterMiles = 0.0m;

            // Only the first segment of the last journey supplies tax codes. If any link in the
            // chain is null, the foreach throws and the outer catch handles it.
            foreach (var taxCode in shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information.Trip?.Journeys?.LastOrDefault()?.Segments?.FirstOrDefault()?.PaxPriceDetails)
            {
                if (taxCode?.Taxes != null && taxCode?.Taxes.Count > 0)
                {
                    foreach (var tax in taxCode.Taxes)
                    {
                        _taxCodes.Add(tax.TaxCode);
                    }
                }
            }

            // The lookup runs only when at least one code was found; otherwise the model's
            // TaxCodeDescriptions keeps its previous value.
            if (_taxCodes != null && _taxCodes.Count > 0)
            {
                try
                {
                    var taxCodeDescriptionService = Application.Current.Handler.MauiContext.Services.GetService<IReferenceService>();
                    // The codes go to the reference service as one comma-joined string.
                    _taxCodeDescriptions = await taxCodeDescriptionService.GetTaxCodeDescriptionsAsync(FormatTaxCodeString(_taxCodes));
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ReviewTripLoadTaxCodesSuccess);
                }
                catch (Exception ex)
                {
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ReviewTripLoadTaxCodesFail, ex);
                    _taxCodeDescriptions = null;
                }
                // A failed tax lookup is stored on the model as an empty list, but the guest cost
                // models still receive null.
                shoppingModel.TaxCodeDescriptions = _taxCodeDescriptions ?? new List<TaxCodeDescription>();
            }

            foreach (var passenger in shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information.Trip.Passengers)
            {
                // Each guest cost model receives the whole model, its passenger, all selected
                // seats, all journeys and the tax descriptions, and computes that passenger's
                // totals itself.
                GuestCostViewModel guestCostViewModel = new(shoppingModel, passenger, shoppingModel.SelectedSeats, shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information?.Trip?.Journeys, _taxCodeDescriptions);
                GuestCostViewModels.Add(guestCostViewModel);
                // For example, two guests priced 250.00 each bring total to 500.00 before any
                // seats are added.
                total += guestCostViewModel.PassengerTotalPriceValue;
                totalAfterMiles += guestCostViewModel.PassengerTotalPriceValueAfterMiles;
            }

            // Seat costs go to the miles cash total or the cash total. Preferred and Extra Comfort
            // seats also add to the upgrade revenue and quantity counters on each run.
            if (shoppingModel.SelectedSeats != null)
            {
                for (int i = 0; i < shoppingModel.SelectedSeats.Count; i++)
                {
                    if (shoppingModel.IsUsingMiles)
                    {
                        // For example, a seat costing 30 takes a cash total from 500.00 to 530.00;
                        // on a miles booking the 30 goes to totalAfterMiles instead. A null cost
                        // adds zero.
                        totalAfterMiles += shoppingModel.SelectedSeats.ElementAt(i).Cost ?? 0;
                    }
                    else
                    {
                        total += shoppingModel.SelectedSeats.ElementAt(i).Cost ?? 0;
                    }

                    // The class names are matched as exact, case-sensitive text.
                    if (shoppingModel.SelectedSeats.ElementAt(i)?.SeatClass == "Preferred Seat")
                    {
                        _shoppingFlowService.Model.PreferredSeatUpgradeRevenue += shoppingModel.SelectedSeats.ElementAt(i).Cost ?? 0;
                        _shoppingFlowService.Model.PreferredSeatUpgradeQuantity += 1;
                    }

                    if (shoppingModel.SelectedSeats.ElementAt(i)?.SeatClass == "Extra Comfort")
                    {
                        _shoppingFlowService.Model.ExtraComfortSeatUpgradeRevenue += shoppingModel.SelectedSeats.ElementAt(i).Cost ?? 0;
                        _shoppingFlowService.Model.ExtraComfortSeatUpgradeQuantity += 1;
                    }
                }
            }

            // AmountDueValue holds the cash total; on miles bookings the cash due is in
            // UnformattedAmountDue instead.
            _shoppingFlowService.Model.AmountDueValue = total;

            // AmountDue is taken from the model's text after the numeric total has been stored on
            // it.
            AmountDue = _shoppingFlowService.Model.AmountDue;

            if (shoppingModel.IsUsingMiles)
            {
                // On miles bookings the cash owed is stored as UnformattedAmountDue, which
                // GetGrandTotalAmount and the insurance request read.
                _shoppingFlowService.Model.UnformattedAmountDue = totalAfterMiles;

                // For example, a totalAfterMiles of 85.6 gives "+ $85.6 USD".
                ExtraAmountDueAfterMiles = $"+ ${totalAfterMiles} USD";
                shoppingModel.ExtraAmountDueAfterMiles = totalAfterMiles;
            }
            else
            {
                // On cash bookings UnformattedAmountDue mirrors the cash total.
                _shoppingFlowService.Model.UnformattedAmountDue = total;
            }

            // Holds every flight of every journey, for guest seat matching;
            // SegmentFlightsViewModels is replaced for each journey.
            var segmentFlights = new ObservableCollection<SegmentFlightsViewModel>();
            // This empty list remains only when the cart has no journeys; otherwise the loop
            // replaces it.
            SegmentFlightsViewModels = new List<SegmentFlightsViewModel>();
            SegmentSummaryViewModel = new();

            string departInfoTitle = string.Empty;
            SegmentSummaryHeaderViewModel departSegmentSummaryHeaderModel = new();

            // Formats both the operated-by disclosures and the journey flight numbers.
            IFlightNumberService flightNumberService = Application.Current.Handler.MauiContext.Services.GetService<IFlightNumberService>();

            foreach (Journey journey in shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information.Trip.Journeys!)
            {
                // A fresh header for each journey, so disclosure text and the codeshare flag do
                // not carry over from the previous journey.
                departSegmentSummaryHeaderModel = new();
                SegmentSummaryViewModel segmentSummary = new();

                SegmentFlightsViewModels = new List<SegmentFlightsViewModel>();

                for (int i = 0; i < journey.Segments.Count; i++)
                {
                    Segment? segment = journey.Segments?.ElementAt(i);
                    var operatedByAirlineName = string.Empty;

                    if (segment?.OperatingAirlineCode != null)
                    {
                        // Only non-HA segments get operated-by text; disclosures for several
                        // segments are joined with newlines.
                        if (segment?.OperatingAirlineCode != "HA")
                        {
                            operatedByAirlineName = segment.OperatingAirlineCode.GetOtherAirlinesNameFromAirlineCode();

                            // The codeshare flag applies only when the feature is enabled and the
                            // operating code is exactly "AS".
                            var isOperatedByCodeShareAirline = _shoppingFlowService.Model.TalrivanCodeshareShoppingUIEnabled && segment.OperatingAirlineCode.Equals("AS");

                            var segmentOperatedByDisclosure = flightNumberService.GetFormattedDisclosureText(segment, isOperatedByCodeShareAirline, operatedByAirlineName);

                            // For example, disclosures D1 and then D2 give "D1\nD2".
                            departSegmentSummaryHeaderModel.JourneySegmentsOperatedByDisclosureText = string.IsNullOrEmpty(departSegmentSummaryHeaderModel.JourneySegmentsOperatedByDisclosureText)
                                ? segmentOperatedByDisclosure
                                : departSegmentSummaryHeaderModel.JourneySegmentsOperatedByDisclosureText + "\n" + segmentOperatedByDisclosure;

                            // Each qualifying segment overwrites this flag, so the last one
                            // processed in the journey decides its value.
                            departSegmentSummaryHeaderModel.IsTalrivanAirline = isOperatedByCodeShareAirline;
                        }
                    }

                    // Origin and destination airports are looked up one after the other, for each
                    // segment in turn.
                    var origin = await AirportService.GetAirportByCodeAsync(segment?.Origin);
                    var destination = await AirportService.GetAirportByCodeAsync(segment?.Destination);

                    // The on-time record is matched by trimming leading zeros from the record's
                    // flight number and comparing it with the segment's marketing number. For
                    // example, "0123" matches "123".
                    SegmentFlightsViewModel sfvmodel = new(
                        segment!,
                        origin,
                        destination,
                        shoppingModel.FlightsSubjectToGovApproval.ToList(),
                        shoppingModel.OnTimePerformanceRecords?.FirstOrDefault(o =>
                                o?.MarketingFlightNumber.TrimStart('0')
                                    == journey?.Segments?.ElementAtOrDefault(i)
                                        ?.MarketingFlightNumber)?.OnTimePerformance
                        ?? null, segment?.BrandId, isTalrivanFeatureFlagEnabled: _shoppingFlowService.Model.TalrivanCodeshareShoppingUIEnabled);

                    sfvmodel.OperatingAirline = segment?.OperatingAirlineCode;
                    // Every flight of every journey is collected here, for GetGuestNamesText.
                    segmentFlights.Add(sfvmodel);

                    // Sets the title from the first segment's origin: the first journey of the
                    // cart is the departure, any other is the return.
                    if (sfvmodel.OriginAirport == journey.Segments.First().Origin)
                    {
                        // The title is chosen by comparing this journey's id with the id of the
                        // first journey in the cart.
                        if (journey.JourneyId == shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information.Trip.Journeys.FirstOrDefault()?.JourneyId)
                        {
                            departInfoTitle = string.Format(Strings.ReviewTripPage_DepartHeader, journey.Segments!.First().DepartureDateTime!.Value.ToString(Strings.Common_DayOfWeekDateFormat));
                        }
                        else
                        {
                            departInfoTitle = string.Format(Strings.ReviewTripPage_ReturnHeader, journey.Segments!.First().DepartureDateTime!.Value.ToString(Strings.Common_DayOfWeekDateFormat));
                        }
                    }

                    // Every segment except the last has a layover up to the next departure.
                    if (i + 1 < journey.Segments.Count)
                    {
                        sfvmodel.HasLayover = true;
                        // Both the overnight check and the layover text use this segment's arrival
                        // and the next segment's departure.
                        sfvmodel.HasOvernightStayRequired = FlightResultService.HasOvernightStayRequired(segment?.ArrivalDateTime, journey.Segments!.ElementAt(i + 1).DepartureDateTime);
                        // For example, arriving at 10:00 with the next departure at 11:45 gives a
                        // 105-minute gap. FlightResultService formats it, and "layover in" plus
                        // the arrival airport is appended.
                        sfvmodel.LayoverDetails = $"{FlightResultService.GetFormattedFlightDurationFromNumberOfMinutes((DateTime)segment?.ArrivalDateTime!, journey.Segments!.ElementAt(i + 1).DepartureDateTime!.Value)} layover in {sfvmodel.ArrivalAirport}";
                    }
                    else
                    {
                        sfvmodel.HasLayover = false;
                        sfvmodel.HasOvernightStayRequired = false;
                        sfvmodel.LayoverDetails = string.Empty;
                    }
                    // SegmentId is set to the journey id; GetSeatModelFromFlight copies it into
                    // JourneyId.
                    sfvmodel.SegmentId = journey.JourneyId;

                    SegmentFlightsViewModels.Add(sfvmodel);
                }

                // A zero difference shows an empty string; for example, 1 shows "+1".
                int stops = FlightResultService.GetJourneyDepartureArrivalDifference(journey.Segments);
                departSegmentSummaryHeaderModel.JourneyDepartureArrivalDifference = stops == 0
                    ? ""
                    : $"+{stops}";
                // Arrival comes from the journey's last segment and departure from its first.
                departSegmentSummaryHeaderModel.ArrivalTime = FormattingService.FormatTime(journey?.Segments?.LastOrDefault()?.ArrivalDateTime);
                departSegmentSummaryHeaderModel.DepartureTime = FormattingService.FormatTime(journey.Segments?.FirstOrDefault()?.DepartureDateTime);
                departSegmentSummaryHeaderModel.DestinationAirport = journey?.Segments?.LastOrDefault()?.Destination;
                departSegmentSummaryHeaderModel.OriginAirport = journey?.Segments?.FirstOrDefault()?.Origin;
                // Flight numbers are formatted using the codeshare flag left on the header by the
                // segment loop.
                departSegmentSummaryHeaderModel.FlightNumbers = flightNumberService.GetFlightNumbers(journey.Segments, departSegmentSummaryHeaderModel.IsTalrivanAirline);
                // DurationInMins is a string; int.Parse throws on a non-numeric value, which hits
                // the outer catch.
                departSegmentSummaryHeaderModel.FlightDuration = FlightResultService.GetFormattedFlightDurationFromNumberOfMinutes(int.Parse(journey.DurationInMins));

                // For example, one segment is nonstop, two is one stop, and four shows three
                // stops.
                departSegmentSummaryHeaderModel.NumberOfStops = journey.Segments.Count == 1
                    ? Strings.ReviewTripPage_Nonstop
                    : journey.Segments.Count == 2
                        ? $"{Strings.ReviewTripPage_Onestop}"
                        : $"{string.Format(Strings.ReviewTripPage_NumberOfStops, (journey.Segments.Count - 1).ToString())}";

                // Only this journey's flights are checked, because SegmentFlightsViewModels was
                // reset for the journey.
                departSegmentSummaryHeaderModel.ShowSubjectToGovApprovalDisclosure = SegmentFlightsViewModels.Any(x => x.FlightSubjectToGovApproval);

                segmentSummary.SegmentSummaryHeaderModel = departSegmentSummaryHeaderModel;
                segmentSummary.FlightViewModels = SegmentFlightsViewModels;
                // departInfoTitle is declared outside the journey loop and is updated by the title
                // check inside it.
                segmentSummary.DepartInformationText = departInfoTitle;

                SegmentSummaryViewModel.Add(segmentSummary);
            }

            // Replaced just before GetGuestNamesText adds to it.
            GuestSummaryInformation = new();
            GuestsNamesText = GetGuestNamesText(shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information.Trip.Passengers, segmentFlights);
        }
        
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to get shopping info");
            // After the alert the method returns to the root, but OnGetReviewTrip still goes on to
            // the promotion and insurance steps once this method returns.
            await ShowSomethingWentWrongAlert(ex, "Unable to get shopping info", "ReviewTripPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
            await PopToRoot();
        }
    }

    private void InitializeTripInsuranceControlModel()
    {
        try
        {
            TripInsuranceControlModel = new TripInsuranceControlViewModel();
            // The page model and the flow service are handed over before the handler is attached,
            // so property changes made during the control's own Prepare trigger no recomputation.
            TripInsuranceControlModel.ReferencePageModel(this);
            TripInsuranceControlModel.Prepare(_shoppingFlowService);
            TripInsuranceControlModel.PropertyChanged += TripInsuranceControlModel_PropertyChanged;
        }
        catch (Exception ex)
        {
            // If the constructor itself threw, TripInsuranceControlModel is still null here and
            // this line throws.
            IsTripInsuranceEnabled = TripInsuranceControlModel.IsTripInsuranceVisible = false;
            LogService.Error(ex, "Failed to initialize trip insurance montrol model.");
        }
    }

    /// <summary>
    /// Airport and market lookups fail silently to defaults, so a failure there treats the trip as
    /// domestic. The offer counts only when the status code is SUCCESS; any failure hides
    /// insurance.
    /// </summary>
    private async Task LoadTripInsuranceOffer()
    {
        var originAirport = new Airport();
        var destinationAirport = new Airport();
        List<Segment> sortedSegments = [];
        Market currentMarket = default;
        // The request is created outside both try blocks, so the failure analytics below can still
        // read its TransactionID.
        TripInsuranceRequest? tripInsuranceRequest = GetTripInsuranceRequest();
        try
        {
            // Sorts all segments of all journeys by departure. A segment without a
            // DepartureDateTime throws here, and the empty catch swallows it.
            sortedSegments = shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Journeys.SelectMany(s => s.Segments).OrderBy(x => x.DepartureDateTime.Value).ToList();
            originAirport = await AirportService.GetAirportByCodeAsync(sortedSegments.First().Origin);
            // The destination is the departing journey's arrival airport, not the last segment of
            // the sorted list.
            destinationAirport = await AirportService.GetAirportByCodeAsync(shoppingModel.SelectedDepartingJourney.OriginDestination.Arrival.AirportCode);
            currentMarket = AirportExtensions.DetermineMarketType(originAirport, destinationAirport).GetValueOrDefault();
        }
        catch
        {
        }

        try
        {
            // isDomestic is true for every market value except International.
            tripInsuranceRequest.Request = GetRequestForTripInsuranceRequest(sortedSegments, currentMarket != Market.International, destinationAirport, originAirport);

            var tripInsuranceService = Application.Current.Handler.MauiContext.Services.GetService<ITripInsuranceService>();

            var tripInsuranceOffer = await tripInsuranceService.PostTripInsuranceOfferAsync(tripInsuranceRequest);
            // An offer counts only when the result exists and its status code is exactly
            // "SUCCESS".
            if (tripInsuranceOffer?.GetProductPriceOfferResult != null && tripInsuranceOffer?.GetProductPriceOfferResult?.Status?.Code == "SUCCESS")
            {
                // The offer is applied to the cart and the control before the control is made
                // visible.
                SetTripInsuranceOffer(tripInsuranceOffer, destinationAirport);
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ReviewPageOfferTitanium, GetTripInsuranceAnalyticsSuccessfulModel(shoppingModel.ShoppingCart, tripInsuranceRequest?.Request?.TransactionID));

                IsTripInsuranceEnabled = TripInsuranceControlModel.IsTripInsuranceVisible = true;
            }
            else
            {
                // Any other status hides insurance and is logged with the returned code, or "-" in
                // analytics when there is none.
                IsTripInsuranceEnabled = TripInsuranceControlModel.IsTripInsuranceVisible = false;
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ReviewPageOfferTitaniumError, GetTripInsuranceAnalyticsFailedModel(tripInsuranceOffer?.GetProductPriceOfferResult?.Status?.Code ?? "-", null, tripInsuranceRequest?.Request?.TransactionID));
                LogService.Error(new Exception("Failed to get trip insurance offer: " + tripInsuranceOffer?.GetProductPriceOfferResult?.Status?.Code), tripInsuranceOffer?.GetProductPriceOfferResult?.Status?.Code);
            }
        }
        catch (Exception ex)
        {
            // Any exception while building or posting the request also hides insurance.
            IsTripInsuranceEnabled = TripInsuranceControlModel.IsTripInsuranceVisible = false;
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ReviewPageOfferTitaniumError, GetTripInsuranceAnalyticsFailedModel(ex is ApiException apiException ? apiException?.Error?.Code?.ToString() : ex.Message, ex, tripInsuranceRequest?.Request?.TransactionID), ex);
            LogService.Error(ex, "Failed to get trip insurance offer.");
        }
    }

    private void SetTripInsuranceOffer(TripInsuranceOffer tripInsuranceOffer, Airport destAirport)
    {
        try
        {
            // The yes product is the first non-decline item and the no product is the first
            // decline item.
            var yesProduct = tripInsuranceOffer?.GetProductPriceOfferResult?.ProductPrice?.ProductPriceItems?.FirstOrDefault(i => i.IsDecline == false);
            // Matching uses explicit comparisons with true and false, so an item whose IsDecline
            // is null is neither the yes nor the no product.
            var noProduct = tripInsuranceOffer?.GetProductPriceOfferResult?.ProductPrice?.ProductPriceItems?.FirstOrDefault(i => i.IsDecline == true);

            // The quote identifiers are written into the cart's insurance ancillary so that the
            // PUT in SaveTripInsuranceToCart sends them.
            var tripInsuranceShoppingLeg = shoppingModel.ShoppingCart.Items?.FirstOrDefault()!.Information.Trip.Ancillaries.TripInsurance;
            tripInsuranceShoppingLeg.QuotePackId = tripInsuranceOffer.GetProductPriceOfferResult.InsuranceOffer?.QuotePackID;
            tripInsuranceShoppingLeg.TreatmentId = tripInsuranceOffer.GetProductPriceOfferResult.InsuranceOffer?.TreatmentID;
            tripInsuranceShoppingLeg.QuoteId = yesProduct?.QuoteID;
            tripInsuranceShoppingLeg.ProductId = yesProduct?.ProductCode;
            // The cart receives the price as plain decimal text, while the control below gets it
            // in currency format.
            tripInsuranceShoppingLeg.Price = yesProduct?.TotalPrice?.ToString() ?? null;

            // For example, 42.5 becomes "$42.50" with the "C" format under en-US.
            TripInsuranceControlModel.TotalPrice = yesProduct?.TotalPrice?.ToString("C") ?? null;

            TripInsuranceTotalPrice = yesProduct?.TotalPrice?.ToString("C") ?? null;
            // The numeric price read by GetGrandTotalAmount and both analytics models; it is zero
            // when there is no yes product.
            shoppingModel.TripInsurancePrice = yesProduct?.TotalPrice ?? decimal.Zero;

            var splitYesProductDescription = this.WrapInTryCatch(
                () => TripInsuranceExtensions.SplitYesProductDescription(yesProduct?.ProductDescription),
                ex => null);

            // The first part of the split description becomes the yes text. A null or empty split
            // gives an empty string.
            TripInsuranceControlModel.YesOptionTripToProtect = splitYesProductDescription?.Count() > 0 ? splitYesProductDescription[0] : string.Empty;

            TripInsuranceControlModel.Recommended = this.WrapInTryCatch(
                () => TripInsuranceExtensions.GetRecommendedOrDefaultFromProductString(splitYesProductDescription),
                ex => string.Empty);

            // The no text is the decline product's description, taken as it is.
            TripInsuranceControlModel.NoOptionTripToProtect = noProduct?.ProductDescription;
            TripInsuranceControlModel.TripMilesProtection = tripInsuranceOffer.GetProductPriceOfferResult?.InsuranceOffer?.Header;
            TripInsuranceControlModel.AddedByPeople = tripInsuranceOffer.GetProductPriceOfferResult.InsuranceOffer?.Footer;
            TripInsuranceControlModel.TermAndExclusion = tripInsuranceOffer.GetProductPriceOfferResult.InsuranceOffer?.Disclaimer;
            TripInsuranceControlModel.PlanAndPricingURL = yesProduct?.ProductBenefitsURI;

            // Replaces the destination placeholder in the header with the destination's short name
            // and ends the text with a period.
            if (TripInsuranceControlModel.TripMilesProtection.Contains(Strings.ReviewTripPage_YourDestination))
            {
                TripInsuranceControlModel.TripMilesProtection = TripInsuranceControlModel.TripMilesProtection.Replace(Strings.ReviewTripPage_YourDestination, destAirport?.DisplayShortName);

                // A period is appended only when the replaced text does not already end with one.
                if(!TripInsuranceControlModel.TripMilesProtection.EndsWith("."))
                {
                    TripInsuranceControlModel.TripMilesProtection += ".";
                }
            }

            TripInsuranceControlModel.TripReimbursed = this.WrapInTryCatch(
                () => TripInsuranceExtensions.GetTripReimbursementBulletpoints(tripInsuranceOffer.GetProductPriceOfferResult.InsuranceOffer?.Body),
                ex => string.Empty);
        }
        catch (Exception ex)
        {
            // A failure leaves the fields set so far in place, and the caller still makes the
            // control visible.
            LogService.Error(ex, "An error occurred on SetTripInsuranceOffer.");
        }
    }

    private TripInsuranceRequest GetTripInsuranceRequest()
    {
        // Only the partner block is filled here; LoadTripInsuranceOffer assigns Request later.
        return new TripInsuranceRequest
        {
            Partner = new Partner
            {
                UserId = "",
                Password = ""
            }
        };
    }

    /// <summary>
    /// Segment ids come from the selected journeys, and the return ones only for round trips. Dates
    /// use the UTC departure, falling back to the search date; the return date uses the departing
    /// arrival for one-way trips.
    /// </summary>
    private GALNONIX.Experience.Mobile.Core.Models.TripInsurance.Request? GetRequestForTripInsuranceRequest(List<Segment> sortedSegments, bool isDomestic, Airport destinationAirport, Airport originAirport)
    {
        // The selected journey's Segments are ids; GetTravelSegments matches them against the cart
        // segments.
        var allSegmentIds = _shoppingFlowService.Model.SelectedDepartingJourney.Segments.ToList();

        if (_shoppingFlowService.Model.SearchModel.IsRoundTrip)
        {
            allSegmentIds.AddRange(_shoppingFlowService.Model.SelectedReturningJourney?.Segments);
        }

        // The passengers of the first cart item supply both the traveller count and the traveller
        // list.
        var passengers = shoppingModel.ShoppingCart.Items?.FirstOrDefault()!.Information.Trip.Passengers.ToList();

        // A new GUID is created for each request, and that transaction id is carried by both the
        // success and the failure analytics.
        var request = new GALNONIX.Experience.Mobile.Core.Models.TripInsurance.Request
        {
            Accam = ApiConstants.TripInsuranceAccam,
            OfferVersionID = "2",
            TransactionID = Guid.NewGuid().ToString()
        };

        // GetClassOfService, called inside booking details, reads the brand cached while the guest
        // seats were built in OnGetShoppingInfoAsync.
        request.BookingDetails = GetRequestBookingDetails(passengers.Count);
        request.GadgetDetails = GetRequestGadgetDetails();
        request.TravelerDetails = GetTravelerDetails(passengers);

        // The selected departing journey's departure block supplies both the departure date and
        // the origin code.
        var departureAirportInformation = shoppingModel.SelectedDepartingJourney?.OriginDestination?.Departure;
        AirportInformation? returnAirportInformation = null;

        if (shoppingModel.SearchModel.IsRoundTrip)
        {
            returnAirportInformation = shoppingModel.SelectedReturningJourney?.OriginDestination?.Departure;
        }

        request.TravelDetails = new TravelDetails
        {
            DepartureDate = (departureAirportInformation.UtcDateTime ?? shoppingModel.SearchModel.DepartureDate).ToUniversalTime(),
            Destination = new Destination
            {
                Code = shoppingModel.SelectedDepartingJourney.OriginDestination.Arrival.AirportCode,
                Country = destinationAirport?.Country2LetterCode ?? string.Empty
            },
            IncludesConnection = false,
            IsDomestic = isDomestic,
            Origin = new Origin
            {
                Code = departureAirportInformation.AirportCode,
                Country = originAirport?.Country2LetterCode ?? string.Empty
            },
            ReturnDate = (shoppingModel.SearchModel.IsRoundTrip && returnAirportInformation != null ? returnAirportInformation.UtcDateTime : shoppingModel.SelectedDepartingJourney.OriginDestination.Arrival.UtcDateTime).Value.ToUniversalTime(), 
            TravelSegments = GetTravelSegments(sortedSegments, allSegmentIds, isDomestic)
        };

        return request;
    }

    private TravelerDetails GetTravelerDetails(List<Passenger> passengers)
    {
        List<Traveler> travelers = [];
        Traveler? traveler = null;
        // Sequence is the passenger's index, so the passenger at index zero becomes the primary
        // traveller.
        for (int index = 0; index < passengers.Count; index++)
        {
            traveler = GetTraveler(passengers[index], index);
            travelers.Add(traveler);
        }

        return new TravelerDetails
        {
            TravelerList = travelers
        };
    }

    private List<TravelSegment> GetTravelSegments(List<Segment> sortedSegments, List<string> allSegmentIds, bool isDomestic)
    {
        List<TravelSegment> travelSegments = [];
        // Travel segments follow the order of allSegmentIds, departing first and then return, not
        // the sorted order.
        foreach (string segmentId in allSegmentIds)
        {
            // Throws if an id is not found among the cart segments.
            Segment currentSegment = sortedSegments.FirstOrDefault(s => s.SegmentId == segmentId);
            // Dates and duration are copied from the matched cart segment, and FareClass falls
            // back to "R" when the segment has none.
            var ts = new TravelSegment
            {
                ArrivalDate = currentSegment.ArrivalDateTime,
                DepartureDate = currentSegment.DepartureDateTime,
                FareClass = currentSegment.FareClass ?? "R",
                IsDomestic = isDomestic,
                TravelDuration = currentSegment.DurationInMins
            };

            travelSegments.Add(ts);
        }

        return travelSegments;
    }

    private BookingDetails GetRequestBookingDetails(int numberOfTravelers)
    {
        // On miles bookings, TotalMiles converts AmountDueValue with Convert.ToInt32, which rounds
        // half to even; for example, 12500.5 gives 12500. TotalTripCost is then the cash part.
        // CustomerID falls back to "None" without a loyalty id, and DepositDate is the local time
        // now.
        var bookingDetails = new BookingDetails
        {
            BrowserType = ApiConstants.Mobile,
            BookingLocation = ApiConstants.Standard,
            BusinessUnit = ApiConstants.US,
            ClassOfService = GetClassOfService(),
            Currency = ApiConstants.USD,
            CustomerID = !string.IsNullOrWhiteSpace(_shoppingFlowService.Model.SearchModel.LoyaltyId) ? _shoppingFlowService.Model.SearchModel.LoyaltyId : "None",
            CustomerTier = ApiConstants.TOP,
            DepositDate = DateTime.Now,
            IsOneWayTrip = !_shoppingFlowService.Model.SearchModel.IsRoundTrip,
            IsRefundable = _shoppingFlowService.Model.SearchModel.IsRefundableFares ? true : false,
            Language = "en",
            NumberOfTravelers = numberOfTravelers,
            Path = ApiConstants.Airfare,
            TotalMiles = _shoppingFlowService.Model.IsUsingMiles ? Convert.ToInt32(_shoppingFlowService.Model.AmountDueValue) : 0,
            TotalTripCost = _shoppingFlowService.Model.IsUsingMiles ? _shoppingFlowService.Model.UnformattedAmountDue : _shoppingFlowService.Model.AmountDueValue,
            TripIndicator = _shoppingFlowService.Model.SearchModel.IsRoundTrip ? "ROUND_TRIP" : "ONE_WAY",
            MemberType = "",
        };

        return bookingDetails;
    }

    private GadgetDetails GetRequestGadgetDetails()
    {
        // DeviceType takes Device.RuntimePlatform, the running platform's name such as iOS or
        // Android.
        var gadgetDetails = new GadgetDetails
        {
            BrowserType = ApiConstants.Mobile,
            BrowserVersion = "0",
            DeviceCategory = ApiConstants.Mobile,
            DeviceType = Device.RuntimePlatform?.ToString(),
            IPAddress = "127.0.0.1",
            RequestingPlatform = "Mobile App",
        };

        return gadgetDetails;
    }

    /// <summary>
    /// The first passenger is primary. Age is taken from today's date, and DateOfBirth must be set.
    /// With miles, the traveller's cost is their cash amount plus their seat costs.
    /// </summary>
    private Traveler GetTraveler(Passenger passenger, int sequence)
    {
        // On cash bookings every traveller's TripCost is the whole AmountDueValue rather than a
        // share of it. Birthdate and Age both read DateOfBirth.Value.
        Traveler traveler = new()
        {
            Birthdate = passenger.DateOfBirth.Value,
            FirstName = passenger.FirstName,
            Miles = 0,
            Sequence = sequence,
            TravelerType = sequence == 0 ? ApiConstants.PRIMARY : ApiConstants.OTHER,
            TripCost = _shoppingFlowService.Model.AmountDueValue,
            Age = BarclaysOfferService.CalculateAge(passenger.DateOfBirth.Value, DateTime.Today)
        };

        if (_shoppingFlowService.Model.IsUsingMiles)
        {
            // First throws when no guest cost model has this passenger id, so GuestCostViewModels
            // must be built before this runs.
            var guestCostViewModel = GuestCostViewModels.First(p => p.PassengerId == passenger.PassengerId);
            traveler.TripCost = guestCostViewModel.PassengerTotalPriceValueAfterMiles;
            // Miles are PassengerTotalPriceValue converted to an integer with Convert.ToInt32.
            traveler.Miles = Convert.ToInt32(guestCostViewModel.PassengerTotalPriceValue);

            var passengerSeats = shoppingModel?.SelectedSeats?.Where(p => p.PassengerId == passenger.PassengerId);
            if ((passengerSeats?.Count() ?? 0) > 0)
            {
                // For example, a cash amount of 5.60 plus seats of 30 and 15 gives 50.60. Sum
                // skips null seat costs.
                traveler.TripCost = traveler.TripCost + passengerSeats.Sum(p => p.Cost);
            }
        }

        return traveler;
    }

    /// <summary>
    /// Builds the guest summaries and a joined name list. For example, three guests give "A B, C D
    /// and E F". Flights without a chosen seat get a placeholder seat.
    /// </summary>
    private string GetGuestNamesText(ICollection<Passenger> sessionPassengers, ICollection<SegmentFlightsViewModel> segmentAllFlights)
    {
        StringBuilder guestNamesStringBuilder = new();

        for (int i = 0; i < (sessionPassengers?.Count ?? 0); i++)
        {
            // The passenger is read again from the cart by index; the caller passes
            // sessionPassengers from that same cart.
            var passenger = shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information.Trip.Passengers.ElementAt(i);

            // Seats are matched to the passenger by exact first and last name, not by passenger
            // id.
            List<SeatModel> passengerSeats = shoppingModel?.SelectedSeats?.Where(
                p => p.PassengerFirstName == passenger.FirstName
                    && p.PassengerLastName == passenger.LastName).ToList() ?? new List<SeatModel>();

            var flightList = new List<SegmentFlightsViewModel>();
            if (passengerSeats != null && passengerSeats.Count > 0)
            {
                // Keeps a flight if any seat starts elsewhere, so with seats on two origins every
                // flight is kept; the loop below then adds only the flights that are missing a
                // seat.
                flightList = segmentAllFlights
                    .Where(y =>
                        passengerSeats.Any(z =>
                            z.Origin != y.OriginAirport)).ToList();
            }
            else
            {
                flightList = segmentAllFlights.ToList();
            }

            for (int j = 0; j < flightList?.Count; j++)
            {
                // A flight needs a placeholder when none of the passenger's seats has the same
                // origin and destination as the flight.
                if (passengerSeats.FirstOrDefault(s => s.Origin == flightList[j].OriginAirport && s.Destination == flightList[j].DestinationAirport) == null)
                {
                    // The placeholder copies the passenger id, names, location, cost and offer
                    // from the passenger's first seat, if there is one. It is added to the list,
                    // so later flights match against it too.
                    SeatModel seatModel = GetSeatModelFromFlight(passenger, passengerSeats.FirstOrDefault(), flightList[j]);
                    passengerSeats.Add(seatModel);
                }
            }

            // The summary gets the passenger's seats in flight order, together with the
            // passenger's index.
            GuestSummaryInformation.Add(new GuestSummaryViewModel(passenger, GetPassengerSeats(passengerSeats, segmentAllFlights), i));
            guestNamesStringBuilder.Append($"{passenger.FirstName} {passenger.LastName}");

            if (i == 0)
            {
                FirstPassengerName = $"{passenger.FirstName} {passenger.LastName}";
            }

            // For three guests, index 0 is followed by ", ", index 1 by " and ", and index 2 by
            // nothing.
            if (i < shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information.Trip.Passengers.Count - 1)
            {
                guestNamesStringBuilder.Append(i < shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information.Trip.Passengers.Count - 2 ? ", " : " and ");
            }
        }

        return guestNamesStringBuilder.ToString();
    }

    private ICollection<SeatModel>? GetPassengerSeats(List<SeatModel>? passengerSeats, ICollection<SegmentFlightsViewModel> segmentAllFlights)
    {
        // A null list is passed through as null.
        if (passengerSeats == null)
        {
            return null;
        }

        // Orders seats by the position of their flight in the flight list; a seat with an unknown
        // flight sorts first, with index -1.
        return [.. passengerSeats.OrderBy(seat => segmentAllFlights?.ToList()
            .IndexOf(segmentAllFlights.FirstOrDefault(flight => flight.FlightId.Equals(seat.FlightId))))];
    }

    private SeatModel GetSeatModelFromFlight(Passenger passenger, SeatModel? passengerSelection, SegmentFlightsViewModel selectedFlight)
    {
        // LegRefId is parsed as a double from the flight's text and throws on non-numeric text.
        // LocationText and CostText get fixed display values, while Cost copies the first seat's
        // cost or zero.
        SeatModel model = new()
        {
            Id = null,
            PassengerId = passengerSelection == null ? string.Empty : passengerSelection.PassengerId,
            PassengerFirstName = passengerSelection == null ? passenger.FirstName : passengerSelection.PassengerFirstName,
            PassengerLastName = passengerSelection == null ? passenger.LastName : passengerSelection.PassengerLastName,
            Location = passengerSelection == null ? string.Empty : passengerSelection.Location,
            LocationText = "--",
            Cost = passengerSelection?.Cost ?? decimal.Zero,
            CostText = "0",
            FlightId = selectedFlight.FlightId,
            FlightNumber = selectedFlight.FlightNumber,
            LegRefId = double.Parse(selectedFlight.LegRefId),
            OfferId = passengerSelection == null ? string.Empty : passengerSelection.OfferId,
            SeatCategory = GetSeatCategory(passengerSelection, selectedFlight),
            SeatClass = GetSeatClass(selectedFlight),
            Origin = selectedFlight.OriginAirport,
            Destination = selectedFlight.DestinationAirport,
            JourneyId = selectedFlight.SegmentId
        };
        return model;
    }

    /// <summary>
    /// Business brands also map to first class; everything else, including null, maps to coach.
    /// </summary>
    private string GetClassOfService()
    {
        // Reads the brand cached by GetSeatCategory or GetSeatClass. For example, a first-class
        // brand id gives FIRST_CLASS, and MB gives COACH_CLASS.
        if (Api.IsFirstClassBrandId(tripInsuranceClassOfService))
        {
            return ApiConstants.FIRST_CLASS;
        }
        else if (Api.IsBusinessClassBrandId(tripInsuranceClassOfService))
        {
            return ApiConstants.FIRST_CLASS;
        }
        else if (tripInsuranceClassOfService == ApiConstants.MB)
        {
            return ApiConstants.COACH_CLASS;
        }
        else if (Api.IsMainCabinBrandId(tripInsuranceClassOfService))
        {
            return ApiConstants.COACH_CLASS;
        }

        return ApiConstants.COACH_CLASS;
    }

    private string GetSeatCategory(SeatModel? passengerSelection, SegmentFlightsViewModel selectedFlight)
    {
        if (passengerSelection == null || string.IsNullOrEmpty(passengerSelection.SeatCategory))
        {
            // Only the first non-blank value is kept, so later flights do not change the cached
            // brand.
            tripInsuranceClassOfService = string.IsNullOrWhiteSpace(tripInsuranceClassOfService) ? selectedFlight.Brand : tripInsuranceClassOfService;

            if (Api.IsFirstClassBrandId(selectedFlight.Brand))
            {
                return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_FirstClass));
            }
            else if (Api.IsBusinessClassBrandId(selectedFlight.Brand))
            {
                return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_BusinessClass));
            }
            else if (selectedFlight.Brand == ApiConstants.MB)
            {
                return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_MainCabinBasic));
            }
            else
            {
                return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_MainCabin));
            }
        }
        else
        {
            // When a category was chosen, it is both returned and offered to the cache, where it
            // is kept only if nothing was cached yet.
            tripInsuranceClassOfService = string.IsNullOrWhiteSpace(tripInsuranceClassOfService) ? passengerSelection.SeatCategory : tripInsuranceClassOfService;
            return passengerSelection.SeatCategory;
        }
    }

    private string GetSeatClass(SegmentFlightsViewModel selectedFlight)
    {
        // Every call offers this flight's brand to the cache, which is kept only if nothing was
        // cached yet.
        tripInsuranceClassOfService = string.IsNullOrWhiteSpace(tripInsuranceClassOfService) ? selectedFlight.Brand : tripInsuranceClassOfService;

        if (Api.IsFirstClassBrandId(selectedFlight.Brand))
        {
            // In mixed cabins, a premium brand on a main-cabin booking code is shown as main
            // cabin.
            if (shoppingModel.HasMixedCabin)
            {
                if (BookingCodes.MainCabinBookingCodes.Contains(selectedFlight.FareBasisCode))
                {
                    return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_MainCabin));
                }
                else
                {
                    return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_FirstClass));
                }
            }
            else
            {
                return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_FirstClass));
            }
        }
        else if (Api.IsBusinessClassBrandId(selectedFlight.Brand))
        {
            // Same rule as for first class: in mixed cabins, a main-cabin booking code shows main
            // cabin text.
            if (shoppingModel.HasMixedCabin)
            {
                if (BookingCodes.MainCabinBookingCodes.Contains(selectedFlight.FareBasisCode))
                {
                    return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_MainCabin));
                }
                else
                {
                    return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_BusinessClass));
                }
            }
            else
            {
                return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_BusinessClass));
            }
        }
        else if (selectedFlight.Brand == ApiConstants.MB)
        {
            // The MB brand maps to the basic main cabin text, and any other brand maps to main
            // cabin.
            return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_MainCabinBasic));
        }
        else
        {
            return LocalizationService.GetString(nameof(Strings.BoardingPassesPage_MBPCheckinSeatCategoryText_MainCabin));
        }
    }

    private void OnGetBarclaysOffer()
    {
        // On miles bookings the first two characters are removed; for example, "+ $85.6 USD"
        // becomes "$85.6 USD".
        BarclaysInstantOfferPromoControlViewModel = new
        (
            shoppingModel.IsUsingMiles ? ExtraAmountDueAfterMiles.Remove(0, 2) : AmountDue,
            shoppingModel
        );

        BarclaysInstantOfferPromoControlViewModel.ReferencePageModel(this);
        BarclaysInstantOfferPromoControlViewModel.Prepare(_shoppingFlowService);

        // A separate service instance is created here rather than reading the BarclaysOfferService
        // property.
        BarclaysOfferService barclaysService = new();

        // As in Prepare, only the first passenger of the first cart item is checked.
        Passenger? passenger = shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers?.FirstOrDefault();
        FrequentFlyer? currentUser = AuthenticationService.GetCurrentFrequentFlyerFromMemory();

        // Overwrites the value set in Prepare and uses the model's approval flag instead of the
        // decision status.
        IsEligibleBarclaysOffer = barclaysService.IsEligibleBarclaysOffer(passenger, currentUser)
                ? shoppingModel.IsBarclaysOfferApproved ? true : false
                : false;
    }

    public async Task<bool> CancelBookingModalPopup()
    {
        try
        {
            // The booking is dropped only when the modal returns false.
            var isCancel = await AlertsService.ShowCancelBookingModal();

            // A false result from the modal means the cancel was confirmed; the booking is then
            // dropped and the app returns to the root page.
            if (!isCancel)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookingCancelConfirm, new BookAnalyticsModel());
                await NavigationService.PopToRootAsync();
            }

            // The modal's result is returned as is.
            return isCancel;
        }
        catch (Exception ex)
        {
            // Errors go to the base close handler, and the method reports false.
            await HandleCloseException(ex);
            return false;
        }
    }

    private ShoppingCartCreatedAnalyticsModel GetShoppingCartCreatedAnalyticsSuccessfulModel(Cart cartResponse, bool tripInsuranceAccepted = false)
    {
        var trip = cartResponse?.Items?.FirstOrDefault()?.Information?.Trip;

        // NumberOfPassengers is "0" when the trip or its passenger list is missing, and LoyaltyId
        // is sent only on miles bookings.
        var model = new ShoppingCartCreatedAnalyticsModel
        {
            CartId = cartResponse.Id,
            NumberOfPassengers = trip?.Passengers?.Count.ToString() ?? "0",
            Origin = trip?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
            Destination = trip?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination,
            HasTripInsurance = tripInsuranceAccepted.ToString(),
            ShowMilesPrice = shoppingModel.ShowMilesPrice,
            LoyaltyId = shoppingModel.IsUsingMiles ? shoppingModel.SearchModel.LoyaltyId : string.Empty,
            FrequentFlyerProgram = shoppingModel.FrequentFlyerProgram,
        };

        return model;
    }

    private ShoppingCartCreatedAnalyticsModel GetShoppingCartCreatedAnalyticsFailedModel(string errorCode, Exception ex, bool tripInsuranceAccepted = false)
    {
        // Failure models read the local cart, because no server response is available.
        var trip = shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information?.Trip;

        var model = new ShoppingCartCreatedAnalyticsModel
        {
            Flow = "Shopping",
            Origin = trip?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
            Destination = trip?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination,
            HasTripInsurance = tripInsuranceAccepted.ToString(),
            ShowMilesPrice = shoppingModel.ShowMilesPrice,
            LoyaltyId = shoppingModel.IsUsingMiles ? shoppingModel.SearchModel.LoyaltyId : string.Empty,
            FrequentFlyerProgram = shoppingModel.FrequentFlyerProgram,
            ErrorCode = errorCode,
            ExceptionMessage = ex.Message
        };

        // The exception is attached to the model in addition to its message.
        model.SetException(ex);

        return model;
    }

    private TripInsuranceAnalyticsModel GetTripInsuranceAnalyticsSuccessfulModel(Cart cartResponse, string transactionId = "None")
    {
        var trip = cartResponse?.Items?.FirstOrDefault()?.Information?.Trip;

        // The insurance amount is formatted with en-US whatever the device culture is; for
        // example, 42.5 gives "$42.50 USD". MilesAmount is AmountDueValue as a whole number on
        // miles bookings.
        var model = new TripInsuranceAnalyticsModel
        {
            Flow = "Shopping",
            CartId = cartResponse.Id,
            TransactionID = transactionId,
            NumberOfPassengers = trip?.Passengers?.Count.ToString() ?? "-",
            Origin = trip?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
            Destination = trip?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination,
            TripInsuranceAmount = shoppingModel.TripInsurancePrice.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US")) + " USD",
            ShowMilesPrice = shoppingModel.ShowMilesPrice,
            MilesAmount = shoppingModel.IsUsingMiles ? Convert.ToInt32(shoppingModel?.AmountDueValue).ToString() : null,
        };

        return model;
    }

    private TripInsuranceAnalyticsModel GetTripInsuranceAnalyticsFailedModel(string errorCode, Exception ex, string transactionId = "None")
    {
        var trip = shoppingModel?.ShoppingCart?.Items?.FirstOrDefault()?.Information?.Trip;

        // The amount is plain decimal text without a symbol, for example "42.50". An
        // ApiException's own code and message replace the ones passed in.
        var model = new TripInsuranceAnalyticsModel
        {
            Flow = "Shopping",
            TransactionID = transactionId,
            Origin = trip?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
            Destination = trip?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination,
            TripInsuranceAmount = $"{shoppingModel?.TripInsurancePrice ?? decimal.Zero}",
            ShowMilesPrice = shoppingModel.ShowMilesPrice,
            MilesAmount = shoppingModel.IsUsingMiles ? Convert.ToInt32(shoppingModel?.AmountDueValue).ToString() : null,
            ErrorCode = ex is ApiException apiException ? apiException?.Error?.Code?.ToString() : errorCode,
            ExceptionMessage = ex is ApiException apiException2 ? apiException2?.Error?.Message : ex?.Message ?? "-"
        };

        return model;
    }

    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        // The base data is added first, and this page then adds its insurance-offered flag.
        base.PopulateAnalyticsStateData(data);
        // Reports whether insurance was offered on this page view.
        data.Add("ha.app.book.reviewtrip.tripInsuranceOffered", IsTripInsuranceEnabled);
    }
}
