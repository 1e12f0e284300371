/*
 * Runs the bag step of check-in and keeps each passenger's bag choices in step with a server-side
 * cart. Initialize reads a feature flag and, in day-of-travel mode, checks service status and the
 * app version and creates a cart. It then fetches the bags already recorded for the selected
 * flight and the bag offers for the selected segment, and builds one PassengerBagsViewModel per
 * matching offer product. When a passenger's regular bag choice changes, or special items come
 * back from their selection page, the page builds a cart holding only newly added quantities and
 * sends it through DayOfTravelAncillariesService.UpdateCart. Totals are then re-read from that
 * service's cart. Prepare must run before Initialize because it supplies CheckInInfo and the flow
 * service that every later step reads.
 */
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Bags;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels.CheckIn;
using SyneRen.Views.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Cart = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn.Cart;
using MainThread = Microsoft.Maui.ApplicationModel.MainThread;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;

namespace SyneRen.PageModels.CheckIn;

public class CheckBagsPageViewModel : BaseCheckInPageViewModel
{
    /// <summary>
    /// Holds the zero decimal; in day-of-travel mode SetContinueButtonText compares TotalBagFees
    /// against it to choose between the payment label and the save label.
    /// </summary>
    private static readonly decimal NoCost = default;
    private string _analyticsScreenName = "checkin:baggage-checkin";
    /// <summary>
    /// Evaluated once, when the instance is constructed. If the authentication service resolves to
    /// null, the null-conditional call gives null, which is not equal to true, so the mode becomes
    /// guest. The value is attached to the get-bags analytics events.
    /// </summary>
    private readonly string _signInMode = ServiceHelper.GetService<IAuthenticationService>()?.IsSignedIn() == true ? "AlreadySignedIn" : "ContinueAsGuest";
    private ILoggerFactory? _loggerFactory;
    private IOffersCheckinService? _offersService;
    private IBagsService? _bagsService;
    /// <summary>
    /// Bags already on record for the selected flight, replaced on each successful fetch; it stays
    /// null until the first one, and per-passenger counts then come out as zero.
    /// </summary>
    private ICollection<BagsResponse>? BagsResponse;
    private IAsyncRelayCommand? seeMoreBagInfoCommand;
    private IAsyncRelayCommand? learnMoreFreeBagCommand;
    private IAsyncRelayCommand? _continueCommand;
    private string _continueButtonText;
    private decimal _totalBagFees = 0;
    private List<PassengerBagsViewModel>? _passengerBags;
    private bool _specialBagsEnabled;
    private IFlowService<CheckInModel>? _checkInFlowService;
    /// <summary>
    /// Counts get-bags attempts on this instance; it is incremented before the service call so that
    /// a failure event carries the number of the attempt that failed.
    /// </summary>
    private int getbagsAttemptNumber;

    public CheckBagsPageViewModel()
        : base("CheckBagsPage_CheckInBagsCheckBagsTitle")
    {
        // Unlike the other commands, which are created on first read, this one exists from
        // construction and is bound through a notifying setter.
        ContinueCommand = new AsyncRelayCommand(() => ContinueToPayment());
    }

    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;
        set
        {
            // Ordinal comparison means only an exact text change raises PropertyChanged; the same
            // guard pattern is used by every bindable setter below.
            if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
                return;

            _analyticsScreenName = value;
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    /// <summary>
    /// Resolved from the service locator on first access and cached; if the lookup yields null, the
    /// field stays null and the next access tries again.
    /// </summary>
    protected ILoggerFactory LoggerFactory => _loggerFactory ??= ServiceHelper.GetService<ILoggerFactory>();

    protected IOffersCheckinService OffersService => _offersService ??= ServiceHelper.GetService<IOffersCheckinService>();

    protected IBagsService BagsService => _bagsService ??= ServiceHelper.GetService<IBagsService>();

    public IAsyncRelayCommand? ContinueCommand
    {
        get => _continueCommand;
        private set
        {
            if (Equals(_continueCommand, value))
                return;

            _continueCommand = value;
            OnPropertyChanged(nameof(ContinueCommand));
        }
    }

    /// <summary>
    /// Created on first read and then reused, so bindings always see the same command instance.
    /// </summary>
    public IAsyncRelayCommand SeeMoreBagInfoCommand => seeMoreBagInfoCommand ??= new AsyncRelayCommand(SeeMoreBagInfo);

    public IAsyncRelayCommand LearnMoreFreeBagCommand => learnMoreFreeBagCommand ??= new AsyncRelayCommand(LearnMoreFreeBag);

    public string ContinueButtonText
    {
        get => _continueButtonText;
        set
        {
            if (string.Equals(_continueButtonText, value, StringComparison.Ordinal))
                return;

            _continueButtonText = value;
            OnPropertyChanged(nameof(ContinueButtonText));
        }
    }

    /// <summary>
    /// In this class it is written only through SetTotalBagFees, so it reflects prices in the
    /// service's cart rather than the local selections.
    /// </summary>
    public decimal TotalBagFees
    {
        get => _totalBagFees;
        set
        {
            if (decimal.Equals(_totalBagFees, value))
                return;

            _totalBagFees = value;
            OnPropertyChanged(nameof(TotalBagFees));
        }
    }

    public List<PassengerBagsViewModel>? PassengerBags
    {
        get => _passengerBags;
        set
        {
            if (Equals(_passengerBags, value))
                return;

            _passengerBags = value;
            OnPropertyChanged(nameof(PassengerBags));
        }
    }

    /// <summary>
    /// Copied into each PassengerBagsViewModel only when LoadPassengerBags builds the rows, so a
    /// later change does not reach rows that already exist.
    /// </summary>
    public bool SpecialBagsEnabled
    {
        get => _specialBagsEnabled;
        set
        {
            if (_specialBagsEnabled == value)
                return;

            _specialBagsEnabled = value;
            OnPropertyChanged(nameof(SpecialBagsEnabled));
        }
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        // The guard is needed because _checkInFlowService is only set by Prepare; when the page
        // reappears, the flow is pointed back at the bags state.
        if (_checkInFlowService != null)
        {
            _checkInFlowService.CurrentState = new CheckBagsState();
        }
    }

    public override void Prepare(IFlowService<CheckInModel> data)
    {
        _checkInFlowService = data;
        // The flow state is set here and again on every ViewAppearing, so returning to this page
        // after a later step restores it.
        _checkInFlowService.CurrentState = new CheckBagsState();

        CheckInInfo = data.Model;
        PageHeader.Detail = CheckInInfo.GetFlightDirections(FormattingService);
    }

    public override async Task Initialize()
    {
        await base.Initialize();

        try
        {
            // Read before InitializeExecute so LoadPassengerBags can pass the flag to each row. On
            // failure the error is logged and the flag keeps its current value, which is false
            // unless it was set earlier.
            SpecialBagsEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync("purchase-special-items-enabled");

        }
        catch (Exception e)
        {
            LogService.Error(e, "Unable to retrieve feature flag");
        }

        // Everything after the flag check runs inside the busy indicator wrapper.
        await WrapTaskInBusyActivityIndicator(InitializeExecute());
    }

    private async Task InitializeExecute()
    {
        try
        {
            // Only day-of-travel mode checks service availability and the app version and creates
            // a cart; other modes go straight to loading passengers.
            if (CheckInInfo.Mode == CheckInMode.DayOfTravel)
            {
                // Check if any services are disabled that need to prior to accessing carts
                if (await CheckIfServicesAreDisabled(CheckInInfo.TripInfo.ConfirmationCode))
                {
                    // When services are disabled, nothing else runs: no cart, no passenger rows
                    // and no analytics update.
                    return;
                }

                await CheckIfAppVersionIsOutOfSupportedRange();

                // The cart must exist before SetBagAnalyticsModel, which reads totals from the
                // service's cart.
                await CreateCart();
            }

            // The boolean result is ignored, so the analytics and fee update below runs even when
            // the segment is missing or the bags fetch fails.
            await InitializePassengers();

            SetBagAnalyticsModel();
        }
        catch (RelatedCartsException ex)
        {
            // Only RelatedCartsException is handled here; any other exception is not caught in
            // this method.
            await ShowRelatedCartsException(ex, CheckInInfo);
        }
    }

    private async Task CreateCart()
    {
        // Uses SelectedPassengers as Prepare left it, because InitializePassengers narrows that
        // list only afterwards.
        await DayOfTravelAncillariesService.CreateCart(CheckInInfo.TripInfo.ConfirmationCode, CheckInInfo.SelectedSegmentId, CheckInInfo.SelectedPassengers.Select(s => s.Id).ToList(), CheckInInfo);
    }

    private async Task<bool> InitializePassengers(bool forceUpdate = false)
    {
        var trip = CheckInInfo.TripInfo;
        // If the selected segment id matches no segment, the method returns false without fetching
        // bags or offers.
        var segment = trip.Segments.FirstOrDefault(e => e.Id.Equals(CheckInInfo.SelectedSegmentId));

        if (segment is null)
        {
            return false;
        }

        if (CheckInInfo.Mode == CheckInMode.DayOfTravel)
        {
            // In day-of-travel mode the selection is narrowed to passengers checked in on this
            // segment. GetLastNames, the offers request and LoadPassengerBags all read this
            // narrowed list afterwards.
            CheckInInfo.SelectedPassengers = segment.GetCheckedInPassengers(CheckInInfo.TripInfo);
        }

        if (!await GetBagsForPassengers())
        {
            return false;
        }

        // GetBagOffers returns null on failure. LoadPassengerBags then leaves PassengerBags as it
        // was, but the continue button text is still refreshed.
        var bagOffers = await GetBagOffers();

        LoadPassengerBags(bagOffers);

        SetContinueButtonText();

        return true;
    }

    private async Task<bool> GetBagsForPassengers()
    {
        // Uses the first flight of the selected segment. If there is none, no request is made,
        // BagsResponse is left unchanged and the method still reports success.
        var selectedFlightForBags = CheckInInfo?.TripInfo?.GetFlightsBySegment(CheckInInfo?.SelectedSegment)?.FirstOrDefault();
        try
        {
            if (selectedFlightForBags is not null)
            {
                getbagsAttemptNumber++;

                // Passenger last names are sent as one comma-joined string together with the local
                // departure time string and the segment origin.
                BagsResponse = await BagsService.GetBagsAsync(selectedFlightForBags.AirlineCode, selectedFlightForBags.FlightNumber,
                    CheckInInfo.SelectedSegment.Departure.AirportDateTimeString.Value, GetLastNames(), CheckInInfo?.SelectedSegment.Origin);

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsCheckInConstants.AnalyticsEvents.GetBagsApisCompleted,
                    new GetBagsAnalyticsModel(CheckInInfo, selectedFlightForBags, _signInMode, BagsResponse).GetProperties());
            }
            return true;
        }
        catch (Exception exception)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsCheckInConstants.AnalyticsEvents.GetBagsApisFaild,
                new GetBagsAnalyticsModel(CheckInInfo, selectedFlightForBags, _signInMode, BagsResponse, getbagsAttemptNumber, exception).GetProperties());

            // The error handling is posted to the main thread and not awaited, so this method
            // returns false while the alert is still being shown.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await HandleCommonException(exception, null, null, "\uEA0F", "CheckBagsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
            });
        }
        return false;
    }

    /// <summary>
    /// Joins last names with commas, using an empty entry for a missing name; passengers Smith and
    /// one without a name give "Smith,", and a null passenger list gives an empty string.
    /// </summary>
    private string GetLastNames() => string.Join(',', CheckInInfo?.SelectedPassengers?.Select(x => x?.Name?.LastName ?? "") ?? new List<string>());

    private async Task<OffersResult> GetBagOffers()
    {
        try
        {
            // Requests only the "bags" catalog, scoped to the confirmation code, the comma-joined
            // selected passenger ids, and the selected segment id sent as the journey id.
            var bagOffers = await OffersService.GetOffersAsync(
                new OffersRequest(new[] { "bags" }, CheckInInfo?.TripInfo?.ConfirmationCode!,
                    passengerIds: string.Join(',', CheckInInfo?.SelectedPassengers.Select(x => x.Id)!),
                    journeyIds: CheckInInfo.SelectedSegmentId)
            );
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsCheckInConstants.AnalyticsEvents.GetOffersRequestCompleted, CheckInInfo);
            return bagOffers;
        }
        catch (Exception e)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsCheckInConstants.AnalyticsEvents.GetOffersRequestFailed, CheckInInfo, e);
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await HandleCommonException(e, null, null, "\uEA0F", "CheckBagsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
            });
            return null;
        }
    }

    private int GetBagCount(string? passengerId, bool regularBagsOnly = false, bool specialBagsOnly = false)
    {
        // Keeps this passenger's bags and excludes product "0DF". With neither flag set, every
        // remaining bag is counted, and a null BagsResponse counts as zero.
        var bags = BagsResponse?.Where(p => p.Passenger.ExternalId == passengerId && p.ProductId != "0DF");

        if (regularBagsOnly)
        {
            // Regular bags are "0GO" items with no bag type or a bag type of "FREE"; when both
            // flags are passed, this branch wins.
            bags = bags?.Where(x =>
                x.ProductId == "0GO" &&
                (x.SpecialAttributes.BagType == null || x.SpecialAttributes.BagType == "FREE"));
        }
        else if (specialBagsOnly)
        {
            // Special bags are the complement within the filtered set. For one "0GO"/null, one
            // "0GO"/"FREE" and one "0GO" with another bag type, this gives regular 2 and special
            // 1.
            bags = bags?.Where(x =>
                x.ProductId != "0GO" ||
                (x.ProductId == "0GO" && x.SpecialAttributes.BagType != null
                                     && x.SpecialAttributes.BagType != "FREE"));
        }

        return bags is null ? 0 : bags.Count();
    }

    private void LoadPassengerBags(OffersResult? bagOffers)
    {
        // With no offers or no catalogs, the existing rows are kept unchanged.
        if (bagOffers?.Catalogs is not null)
        {
            var passengerBags = new List<PassengerBagsViewModel>();
            var passengerIDs = CheckInInfo?.SelectedPassengers?.Select(x => x.Id).ToList();
            // Only the first catalog is used. Products are ordered by the position of their
            // passenger in the selected list and kept only when their departure and arrival match
            // the segment's origin and destination.
            var passengerProducts = bagOffers?.Catalogs?.FirstOrDefault()?.PassengerProducts
                .OrderBy(x => passengerIDs.IndexOf(x.DcsPassengerId)).Where(x =>
                    x.DepartureCode == CheckInInfo.SelectedSegment.Origin &&
                    x.ArrivalCode == CheckInInfo.SelectedSegment.Destination).ToList();

            // Drops products for passengers who are not selected; these are the ones IndexOf
            // placed first with -1. A passenger with several matching products gets several rows.
            passengerProducts = passengerProducts.Where(x => CheckInInfo.SelectedPassengers.Select(a => a.Id).Contains(x.DcsPassengerId)).ToList();

            for (var i = 0; i < passengerProducts.Count; i++)
            {
                var passenger = CheckInInfo.SelectedPassengers?.FirstOrDefault(x => x.Id == passengerProducts?[i].DcsPassengerId);

                // Applies the special-bag rule from GetBagCount to pick this passenger's existing
                // special bags, without the "0DF" exclusion used there.
                var bagResponse = BagsResponse?.Where(p => p.Passenger.ExternalId == CheckInInfo.SelectedPassengers.ElementAt(i).Id
                    && (p.ProductId != "0GO" || (p.ProductId == "0GO" && p.SpecialAttributes.BagType != null && p.SpecialAttributes.BagType != "FREE"))).ToList();

                // The passenger's already-bought regular bag count is passed in so that
                // AddRegularBags can later send only the increase.
                var passengerReference = new PassengerBagsViewModel(passenger, passengerProducts?[i], bagOffers, CheckInInfo,
                     GetPreviouslyBoughtRegularBagsQuantity(CheckInInfo.SelectedPassengers.ElementAt(i)), bagResponse);
                // Every regular bag change on a row triggers a cart update for the whole page, not
                // just for that row.
                passengerReference.RegularBagsChanged += RegularBagsChanged;

                passengerReference.ChangeSpecialItemsCommand = new AsyncRelayCommand<PassengerBagsViewModel>(ChangeSpecialItems);
                passengerReference.SpecialBagsEnabled = SpecialBagsEnabled;

                passengerBags.Add(passengerReference);

            }

            // Assigned as a new list, so the view gets a single PropertyChanged for the rebuilt
            // rows.
            PassengerBags = passengerBags;
        }
    }

    private int GetPreviouslyBoughtRegularBagsQuantity(Passenger? passenger)
    {
        return GetBagCount(passenger?.Id, true);
    }

    /// <summary>
    /// An async void event handler, so failures are caught here rather than left to escape to the
    /// raiser. RecalculateFees runs after both success and failure.
    /// </summary>
    private async void RegularBagsChanged(object sender, EventArgs args)
    {
        try
        {
            await WrapTaskInBusyActivityIndicator(UpdateRegularBagsCart());
        }
        catch (Exception ex)
        {
            await HandleCloseException(ex);
        }

        RecalculateFees();
    }

    private async Task UpdateRegularBagsCart()
    {
        try
        {
            // Sends a cart holding only added quantities. The flag arguments differ from those
            // used for special items in UpdateFeesFromSpecialItems.
            await DayOfTravelAncillariesService.UpdateCart(GetAmadeusCartItems(), CheckInInfo, false, true, false);

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsCheckInConstants.AnalyticsEvents.PurchaseQuantityChangedCompleted, CheckInInfo);

            // After a successful save, the current choices become the baseline that a later
            // failure rolls back to.
            SetPreviousRegularBagSelection();
        }
        catch (Exception ex)
        {
            // For ApiException the code and message come from its Error; any other exception
            // stores its message as the code and a fixed "Save failed." text.
            CheckInInfo.ErrorCode = ex is ApiException ? (ex as ApiException)?.Error?.Code?.ToString() : ex.Message;
            CheckInInfo.ErrorMessage = ex is ApiException ? (ex as ApiException)?.Error?.Message : "Save failed.";
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsCheckInConstants.AnalyticsEvents.PurchaseQuantityChangedFailed, CheckInInfo, ex);
            // Rolls every row back to its last saved choice before the alert is shown, so the
            // screen matches what the cart last accepted.
            ResetToPreviousRegularBagSelection();
            await ShowCheckinApiBadDataErrorAlert(CheckInInfo.TripInfo, ex);
        }
    }

    private void ResetToPreviousRegularBagSelection()
    {
        // Requires PassengerBags to have been built by LoadPassengerBags; this also holds for the
        // loop in SetPreviousRegularBagSelection.
        for (var i = 0; i < PassengerBags.Count; i++)
        {
            PassengerBags[i].SelectedRegularBagProduct = PassengerBags[i].PreviouslySelectedRegularBagProduct;
        }
    }

    private void SetPreviousRegularBagSelection()
    {
        for (var i = 0; i < PassengerBags.Count; i++)
        {
            PassengerBags[i].PreviouslySelectedRegularBagProduct = PassengerBags[i].SelectedRegularBagProduct;
        }
    }

    /// <summary>
    /// Builds the cart sent to UpdateCart, holding only quantities added beyond what each passenger
    /// already has, with fixed channel, version and type and a grand total of zero.
    /// </summary>
    internal Cart GetAmadeusCartItems()
    {
        var cart = new Cart();
        var bagsList = new List<BagItem>();

        // Each row contributes its regular bag delta first, then one entry per special item that
        // increased.
        foreach (var regularBag in PassengerBags)
        {
            AddRegularBags(bagsList, regularBag);

            foreach (var specialBag in regularBag.SpecialBags)
            {
                AddSpecialBags(bagsList, specialBag);
            }
        }

        cart.Items = new()
        {
            Bags = bagsList
        };
        cart.Channel = "MOBILE";
        cart.Version = 1;
        cart.Type = "Cart.Amadeus.CheckIn";
        cart.ConfirmationCode = CheckInInfo.TripInfo.ConfirmationCode;
        cart.JourneyId = CheckInInfo.SelectedSegmentId;
        cart.Passengers = CheckInInfo.SelectedPassengers.Select(s => s.Id).ToList();
        cart.Items.Bags = bagsList;
        cart.GrandTotal = 0.00m;

        return cart;
    }

    private void AddSpecialBags(List<BagItem> bagsList, SpecialBagItemViewModel specialBag)
    {
        // Added count only: Quantity 3 with PreviousQuantity 1 sends 2, and a zero or negative
        // difference sends nothing.
        var specialQuantity = specialBag.Quantity - specialBag.PreviousQuantity;
        bool hasAddedSpecialBags = specialQuantity > 0;

        if (specialBag?.ItemID != null && hasAddedSpecialBags)
        {
            // When the item has no attributes, the two default MinWeight attributes are used
            // instead.
            var specialBagItem = new BagItem
            {
                Quantity = specialQuantity,
                ProductId = specialBag?.ItemID,
                CatalogId = "Bags",
                OfferId = specialBag?.OfferId,
                Type = specialBag?.Type,
                Attributes = specialBag?.Attributes?.ToList() ?? GetDefaultSpecialItemAttributes()
            };

            // An attribute with no sub-attributes gets one copied from its own name, unit and
            // value, so Weight/KG/23 gains one sub-attribute Weight/KG/23. Every sub-attribute's
            // unit is then overwritten with its parent attribute's unit.
            for (var i = 0; i < specialBagItem?.Attributes?.Count; i++)
            {
                if ((specialBagItem.Attributes.ElementAt(i)?.SubAttributes?.Count ?? 0) == 0)
                    specialBagItem.Attributes.ElementAt(i).SubAttributes = new List<GALNONIX.Experience.Mobile.Core.Models.Common.SubAttribute>
                    {
                        new GALNONIX.Experience.Mobile.Core.Models.Common.SubAttribute
                        {
                            Name = specialBagItem.Attributes.ElementAt(i)?.Name,
                            Unit = specialBagItem.Attributes.ElementAt(i)?.Unit,
                            Value = specialBagItem.Attributes.ElementAt(i)?.Value
                        }
                    };

                for (var j = 0; j < specialBagItem.Attributes.ElementAt(i)?.SubAttributes?.Count; ++j)
                {
                    specialBagItem.Attributes.ElementAt(i).SubAttributes.ElementAt(j).Unit = specialBagItem.Attributes.ElementAt(i).Unit;
                }
            }

            // Links the item to the passenger's entries on the selected segment. Segment ids are
            // built from each flight id and its scheduled departure, passenger segment ids are
            // taken as stored, and the leg is fixed at "0".
            specialBagItem.AssociatedPassenger = new AssociatedPassenger
            {
                PassengerId = specialBag?.OffersPassengerId,
                JourneyId = specialBag?.OffersJourneyId,
                SegmentIds = CheckInInfo.TripInfo.GetSegmentById(CheckInInfo.SelectedSegmentId)
                    .FlightPassengers.Where(c => c.PassengerId == specialBag?.DcsPassengerId)
                    .Select(fp => FlightExtensions.FormatFlightIdToSegmentId(fp.FlightId, CheckInInfo.TripInfo.GetFlightById(fp.FlightId).ScheduledDeparture.AirportDateTimeString.GetValueOrDefault())).ToList(),
                PassengerSegmentIds = CheckInInfo.TripInfo.GetSegmentById(CheckInInfo.SelectedSegmentId).FlightPassengers.Where(c => c.PassengerId == specialBag?.DcsPassengerId)
                    .Select(fp => fp.PassengerSegmentId).ToList(),
                LegId = "0"
            };

            // The item is added to the cart only while the total quantity is positive.
            if (specialBag?.Quantity > 0)
            {
                bagsList.Add(specialBagItem);
            }
        }
    }

    private void AddRegularBags(List<BagItem> bagsList, PassengerBagsViewModel regularBag)
    {
        // For example, 1 already bought and 3 selected sends 2; 1 bought and 1 selected sends
        // nothing; 0 bought and 2 selected sends 2.
        var addedQuantity = (regularBag.SelectedRegularBagProduct?.Quantity ?? 0) - regularBag.PreviouslyBoughtRegularBagsQuantity;

        // Logic below determines if during the subsequent calls to create the cart, we leave the already purchased items out of the cart.
        // So going through our logic, we will strip out the original bag quantity by calculating the addedQuantity and getting only the new quantity selected.
        var shouldAddRegularBags = ((addedQuantity > 0) && (regularBag.PreviouslyBoughtRegularBagsQuantity > 0)) || regularBag.PreviouslyBoughtRegularBagsQuantity == 0;

        if (regularBag?.SelectedRegularBagProduct != null && shouldAddRegularBags)
        {
            var regularBagItem = new BagItem
            {
                Quantity = addedQuantity,
                ProductId = regularBag.SelectedRegularBagProduct?.ProductId,
                CatalogId = !string.IsNullOrWhiteSpace(regularBag.SelectedRegularBagProduct?.CatalogId) ? regularBag.SelectedRegularBagProduct?.CatalogId : "Bags",
                OfferId = regularBag.SelectedRegularBagProduct?.OfferId,
                Type = regularBag.SelectedRegularBagProduct?.Type,
                Attributes = regularBag.SelectedRegularBagProduct?.Attributes
            };

            for (var i = 0; i < regularBagItem?.Attributes?.Count; i++)
            {
                if ((regularBagItem.Attributes.ElementAt(i)?.SubAttributes?.Count ?? 0) == 0)
                    regularBagItem.Attributes.ElementAt(i).SubAttributes = new List<GALNONIX.Experience.Mobile.Core.Models.Common.SubAttribute>
                    {
                        new GALNONIX.Experience.Mobile.Core.Models.Common.SubAttribute
                        {
                            Name = regularBagItem.Attributes.ElementAt(i)?.Name,
                            Unit = regularBagItem.Attributes.ElementAt(i)?.Unit,
                            Value = regularBagItem.Attributes.ElementAt(i)?.Value
                        }
                    };

                for (var j = 0; j < regularBagItem.Attributes.ElementAt(i)?.SubAttributes?.Count; ++j)
                {
                    regularBagItem.Attributes.ElementAt(i).SubAttributes.ElementAt(j).Unit = regularBagItem.Attributes.ElementAt(i).Unit;
                }
            }

            regularBagItem.AssociatedPassenger = new AssociatedPassenger
            {
                PassengerId = regularBag?.OffersPassengerId,
                JourneyId = regularBag?.OffersJourneyId,
                SegmentIds = CheckInInfo.TripInfo.GetSegmentById(CheckInInfo.SelectedSegmentId)
                    .FlightPassengers.Where(c => c.PassengerId == regularBag?.DcsPassengerId)
                    .Select(fp => FlightExtensions.FormatFlightIdToSegmentId(fp.FlightId, CheckInInfo.TripInfo.GetFlightById(fp.FlightId).ScheduledDeparture.AirportDateTimeString.GetValueOrDefault())).ToList(),
                PassengerSegmentIds = CheckInInfo.TripInfo.GetSegmentById(CheckInInfo.SelectedSegmentId).FlightPassengers.Where(c => c.PassengerId == regularBag?.DcsPassengerId)
                    .Select(fp => fp.PassengerSegmentId).ToList(),
                LegId = "0"
            };

            // A selection of zero is built but not added, which covers the case of nothing bought
            // and nothing selected.
            if (regularBag?.SelectedRegularBagProduct?.Quantity > 0)
            {
                bagsList.Add(regularBagItem);
            }
        }
    }

    private int GetPreviouslyBoughtSpecialBagsQuantity(Passenger? passenger)
    {
        // Counts special bags only, using the same rules as GetBagCount's special branch.
        return GetBagCount(passenger?.Id, false, true);
    }

    private async Task SeeMoreBagInfo()
    {
        try
        {
            // The model's advisory flag is set before navigating so the advisory page receives it;
            // any failure is logged and shown as a generic alert.
            await CheckInInfo.SetSportsEquipmentAdvisoryChangesFeatureFlag();
            await NavigationService.NavigateAsync<BaggageAdvisoryPageViewModel, CheckInModel>(CheckInInfo);
        }
        catch (Exception e)
        {
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task LearnMoreFreeBag()
    {
        try
        {
            TrackAlertAction("Military Alert");

            // The military bags page can return an updated trip. A null response leaves everything
            // as it was.
            var response = await NavigationService.NavigateAsync<MilitaryBagsPageViewModel, CheckInModel, Trip>(CheckInInfo);

            if (response is not null)
            {
                CheckInInfo.TripInfo = response;
                // Reloads with the new trip: bags and offers are fetched again and every passenger
                // row is rebuilt.
                await WrapTaskInBusyActivityIndicator(InitializePassengers(true));
            }
        }
        catch (Exception e)
        {
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task ChangeSpecialItems(PassengerBagsViewModel passengerBagsViewModel)
    {
        try
        {
            TrackAlertAction("Checking Special Item");

            // The selection page returns the edited passenger row, or null, in which case the cart
            // is left unchanged.
            var response = await NavigationService.NavigateAsync<SpecialBagSelectionPageViewModel, PassengerBagsViewModel, PassengerBagsViewModel>(passengerBagsViewModel);

            if (response is not null)
            {
                await WrapTaskInBusyActivityIndicator(UpdateFeesFromSpecialItems(response));
            }
        }
        catch (Exception e)
        {
            await HandleCommonException(e, nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen), null, "\uEA0F", "CheckBagsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
        }
    }

    private async Task UpdateFeesFromSpecialItems(PassengerBagsViewModel returnedData)
    {
        // The cart is built from PassengerBags as it stands before the returned row is swapped in
        // below.
        await DayOfTravelAncillariesService.UpdateCart(GetAmadeusCartItems(), CheckInInfo, false, false, true);

        // Finds the row for the same passenger by DcsPassengerId and replaces it in the list in
        // place.
        var indexOfUpdateReturnedDataPassengerBags = PassengerBags.IndexOf(PassengerBags.FirstOrDefault(x => x.DcsPassengerId == returnedData.DcsPassengerId));
        PassengerBags[indexOfUpdateReturnedDataPassengerBags] = returnedData;

        RecalculateFees();

        // Adds one second to the task that the busy indicator wrapper awaits.
        await Task.Delay(1000);
    }

    private List<GALNONIX.Experience.Mobile.Core.Models.Common.Attribute> GetDefaultSpecialItemAttributes()
    {
        // Fallback attributes for a special item that carries none: two MinWeight entries, one in
        // KG and one in LBS, each with value "0.0".
        return new List<GALNONIX.Experience.Mobile.Core.Models.Common.Attribute>()
        {
            new GALNONIX.Experience.Mobile.Core.Models.Common.Attribute(){Name="MinWeight", Unit = "KG", Value="0.0"},
            new GALNONIX.Experience.Mobile.Core.Models.Common.Attribute(){Name="MinWeight", Unit = "LBS", Value="0.0"}
        };
    }

    private void SetTotalBagFees(decimal regularBagFees, decimal specialBagFees)
    {
        TotalBagFees = regularBagFees + specialBagFees;
    }

    private void RecalculateFees()
    {
        // Order matters: the button text reads TotalBagFees, which SetBagAnalyticsModel refreshes
        // from the cart first.
        SetBagAnalyticsModel();
        SetContinueButtonText();
    }

    private void SetContinueButtonText()
    {
        // Day-of-travel mode decides by the summed fees. Other modes decide by whether the
        // ancillaries service reports a required payment, choosing between the payment and
        // boarding pass labels.
        if (CheckInInfo.Mode == CheckInMode.DayOfTravel)
        {
            if (TotalBagFees > NoCost)
            {
                ContinueButtonText = LocalizationService.FormatString(nameof(Strings.CheckBagsPage_CheckInBagsContinueButton), LocalizationService.GetString(nameof(Strings.CheckBagsPage_CheckInBagsPayment)));
            }
            else
            {
                ContinueButtonText = LocalizationService.GetString(nameof(Strings.CheckBagsPage_CheckInBagsSaveChanges));
            }
        }
        else
        {
            if (DayOfTravelAncillariesService.IsPaymentRequired)
            {
                ContinueButtonText = LocalizationService.FormatString(nameof(Strings.CheckBagsPage_CheckInBagsContinueButton), LocalizationService.GetString(nameof(Strings.CheckBagsPage_CheckInBagsPayment)));
            }
            else
            {
                ContinueButtonText = LocalizationService.FormatString(nameof(Strings.CheckBagsPage_CheckInBagsContinueButton), LocalizationService.GetString(nameof(Strings.CheckBagsPage_CheckInBagsBoardingPasses)));
            }
        }
    }

    private async Task ContinueToPayment()
    {
        // Tracked before the offline check, so the event is recorded even when being offline stops
        // the step.
        TrackContinueToNextStep();

        if (!await CheckAndShowOfflineModalAsync())
        {
            return;
        }

        try
        {
            // Hands this page to the flow service, which moves on to the next state;
            // _checkInFlowService is set only by Prepare.
            await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
        }
        catch (Exception e)
        {
            LogService.Fatal(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private void SetBagAnalyticsModel()
    {
        // Counts and prices come from the service's cart, taking only items with a positive
        // quantity. Regular items of quantity 1 at price 30 and quantity 2 at price 60 give count
        // 3 and price 90; prices are summed per item, not multiplied by quantity. A null cart
        // gives zero.
        var newRegularCount = DayOfTravelAncillariesService.AmadeusCart?.Items?.Bags?.Where(x => x.Type == "RegularBag" && x.Quantity > 0).Select(x => x.Quantity).Sum() ?? 0;
        var newRegularPrice = Convert.ToDecimal(DayOfTravelAncillariesService.AmadeusCart?.Items?.Bags?.Where(x => x.Type == "RegularBag" && x.Quantity > 0).Select(x => x.Price).Sum() ?? 0);
        var newSpecialCount = DayOfTravelAncillariesService.AmadeusCart?.Items?.Bags?.Where(x => x.Type == "SpecialBag" && x.Quantity > 0).Select(x => x.Quantity).Sum() ?? 0;
        var newSpecialPrice = Convert.ToDecimal(DayOfTravelAncillariesService.AmadeusCart?.Items?.Bags?.Where(x => x.Type == "SpecialBag" && x.Quantity > 0).Select(x => x.Price).Sum() ?? 0);

        SetTotalBagFees(newRegularPrice, newSpecialPrice);

        // The model is created once per check-in and then only updated, so it persists across
        // recalculations on this page.
        if (CheckInInfo.BagAnalyticsModel is null)
        {
            CheckInInfo.BagAnalyticsModel = new BagAnalyticsModel(
                newRegularCount,
                newRegularPrice,
                newSpecialCount,
                newSpecialPrice);
        }

        CheckInInfo.BagAnalyticsModel.NewRegularBagsCount = newRegularCount;
        CheckInInfo.BagAnalyticsModel.NewRegularBagsRevenue = newRegularPrice;
        CheckInInfo.BagAnalyticsModel.NewSpecialBagsCount = newSpecialCount;
        CheckInInfo.BagAnalyticsModel.NewSpecialBagsRevenue = newSpecialPrice;
    }

    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);

        // With no rows built, only the base analytics data is added.
        if (PassengerBags is null)
        {
            return;
        }

        // Sums each row's selected regular product quantity and its special item count into one
        // reported bag count.
        var quantitySum = PassengerBags.Sum(pb => pb.SelectedRegularBagProduct.Quantity) + PassengerBags.Sum(pb => pb.SpecialItemsQuantity);
        data.Add("ha.app.checkin.originalbagCount", quantitySum);
    }

    private void TrackContinueToNextStep()
    {
        TrackPageEventAction("ha.app.purchase.continueToNextStep");
    }
}
