/*
 * Keeps one in-memory check-in shopping cart for seats and bags bought on the day of travel. It
 * creates that cart on the server, merges edits into it, sends it back, and deletes it when it
 * fails or is no longer needed. The AmadeusCart property is the shared state: CreateCart fills it,
 * UpdateCart creates it if absent and then validates, merges and replaces it with the server's
 * reply, and DeleteCart and DeleteCartFromMemory clear it. FulfillDayOfTravelAncillariesOrderAsync
 * turns the cart into an order, polls the order status and records the outcome, then checks in
 * seat passengers and refreshes the trip. Each public entry point first stores the CheckInModel it
 * receives, and later steps read that model and write the order completion flag and error codes
 * into it.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Services.CheckIn;

public class DayOfTravelAncillariesService : IDayOfTravelAncillariesService
{
    /// <summary>
    /// Check-in context from the most recent public call. The analytics builders, the order polling
    /// and the post-order check-in read it, and ProcessOrderStatus writes OrderIsNotComplete and
    /// OrderStatusErrorCodes back into it.
    /// </summary>
    private CheckInModel CheckInInfo;

    /// <summary>
    /// Page name passed to the trip search analytics model in GetTripInfo.
    /// </summary>
    private const string Page = "DayOfTravelPaymentPage";
    /// <summary>
    /// Cart State value that makes CreateCart and UpdateCart delete the cart straight away.
    /// </summary>
    private const string FAILED = "FAILED";

    public DayOfTravelAncillariesService(IShoppingCheckinCartsService shoppingCheckInCartsService,
        IBackgroundSafeService backgroundSafeService, IFeatureFlagService featureFlagService,
        ILogService logService, IDayOfTravelOrderService dayOfTravelOrderService, IAlertsService alertsService,
        IAnalyticsLogService analyticsLogService, IDcsPassengersService dcsPassengersService)
    {
        BackgroundSafeService = backgroundSafeService;
        FeatureFlagService = featureFlagService;
        LogService = logService;
        ShoppingCheckInCartsService = shoppingCheckInCartsService;
        DayOfTravelOrderService = dayOfTravelOrderService;
        AlertsService = alertsService;
        AnalyticsLogService = analyticsLogService;
        DcsPassengersService = dcsPassengersService;
    }

    protected IAlertsService AlertsService { get; set; }

    protected IAnalyticsLogService AnalyticsLogService { get; set; }

    protected IDcsPassengersService DcsPassengersService { get; set; }

    /// <summary>
    /// The single cart this service holds; null means there is none. It is replaced by the server's
    /// reply on create and put, and set to null by DeleteCartFromMemory.
    /// </summary>
    public Cart AmadeusCart { get; private set; }

    public bool CartExists => AmadeusCart is not null;

    /// <summary>
    /// True only when at least one seat item has CatalogId "Seats", compared case-insensitively; an
    /// empty or null seat list gives false.
    /// </summary>
    public bool HasAmadeusSeats => AmadeusCart?.Items?.Seats is not null && AmadeusCart.Items.Seats.Any(i => i.CatalogId.Equals("Seats", StringComparison.OrdinalIgnoreCase));

    public bool HasAmadeusBags => AmadeusCart?.Items?.Bags is not null && AmadeusCart.Items.Bags.Any(i => i.CatalogId.Equals("Bags", StringComparison.OrdinalIgnoreCase));

    /// <summary>
    /// True when either total is above zero. GetTotalPrices returns 0 when there is no cart or no
    /// items, so a missing cart needs no payment.
    /// </summary>
    public bool IsPaymentRequired => GetTotalPrices("Seats") > 0 || GetTotalPrices("Bags") > 0;

    protected IBackgroundSafeService BackgroundSafeService { get; }

    protected IFeatureFlagService FeatureFlagService { get; }

    protected ILogService LogService { get; }

    protected IShoppingCheckinCartsService ShoppingCheckInCartsService { get; }

    protected IDayOfTravelOrderService DayOfTravelOrderService { get; }

    public async Task CreateCart(string confirmationCode, string journeyId, ICollection<string> passengerIds, CheckInModel checkInInfo)
    {
        // Stored before the early return, so the analytics built later use this call's model even
        // when a cart already exists.
        CheckInInfo = checkInInfo;

        // Just initialize the AmadeusCart when it doesn't currently exist
        if (CartExists) return;

        // On failure this rethrows, leaving AmadeusCart null, because this path only runs when no
        // cart is held.
        await ProcessCreateCheckinCart(confirmationCode, journeyId, passengerIds);

        // If the cart failed instantly, clean up proactively
        if (AmadeusCart?.State == FAILED)
            await DeleteCart();
    }

    private async Task ProcessCreateCheckinCart(string confirmationCode, string journeyId, ICollection<string> passengerIds)
    {
        try
        {
            // Posts the empty template from GetEmptyCart; the server's reply becomes the held
            // cart, and its Id is what later put, delete and fulfill calls use.
            AmadeusCart = await ShoppingCheckInCartsService.CreateCartAsync(GetEmptyCart(confirmationCode, journeyId, passengerIds));
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CheckInCartCreatedSuccessful, GetCheckInCartCreatedSuccessfulAnalyticsModel());
        }
        catch (Exception ex)
        {
            // RelatedCartsException is expected if payment was attempted,
            // then we should not record this exception.
            if (ex is not RelatedCartsException)
            {
                LogService.Error(ex, "Failed to CreateCartAsync");
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CheckInCartCreatedFailed, GetCheckInCartCreatedFailedAnalyticsModel(ex));
            }

            // Rethrown in every case, including RelatedCartsException, so the caller decides how
            // to recover.
            throw;
        }
    }

    public async Task UpdateCart(Cart cart, CheckInModel checkInInfo, bool isEditingSeats = false, bool isEditingRegularBags = false, bool isEditingSpecialBags = false)
    {
        // Replaces the stored check-in model before CreateCart runs, so creation and the put both
        // use it.
        CheckInInfo = checkInInfo;

        // We need to create a cart first if the cart does not exist yet.
        if (!CartExists)
            await CreateCart(cart.ConfirmationCode, cart.JourneyId, cart.Passengers, CheckInInfo);

        // The cart is removed again when it was created in a failed state.
        if (!CartExists)
            throw new InvalidOperationException("The cart could not be created");

        // Exceptions from validation or from the put propagate to the caller; the FAILED check
        // below runs only when the put returned normally.
        await InitializePutCartItems(cart, isEditingSeats, isEditingRegularBags, isEditingSpecialBags);

        // If the cart failed to put, clean up proactively
        if (AmadeusCart?.State == FAILED)
            await DeleteCart();
    }

    /// <summary>
    /// Validates the incoming cart and merges the chosen categories into the held cart in place,
    /// before anything is sent. An invalid item throws ArgumentNullException from
    /// GetAmadeusCartItemsIfValid, so no merge happens; otherwise the method returns true.
    /// </summary>
    private bool ValidateCartItems(Cart cart,
        bool isEditingSeats = false, bool isEditingRegularBags = false, bool isEditingSpecialBags = false)
    {
        // validate the cart items
        cart.Items = GetAmadeusCartItemsIfValid(cart);

        // Update the first cart items
        if (AmadeusCart.Items is null)
        {
            AmadeusCart.Items = new Items();
        }

        // update the seats
        if (isEditingSeats)
        {
            // Seats are replaced as a whole by the incoming list, so an empty incoming list clears
            // every seat.
            AmadeusCart.Items.Seats = cart.Items.Seats;
        }

        // update the bags
        if (isEditingRegularBags)
        {
            // Regular bag edit keeps the held bags whose ProductId is not "0GO" and takes the
            // "0GO" bags from the incoming cart. Example: held [A:"0GO", B:"X"], incoming
            // [C:"0GO", D:"Y"] gives [B, C].
            var bags = AmadeusCart.Items.Bags.Where(x => x.ProductId != "0GO").ToList();
            bags.AddRange(cart.Items.Bags.Where(x => x.ProductId == "0GO"));
            AmadeusCart.Items.Bags = bags;
        }

        // update the bags
        if (isEditingSpecialBags)
        {
            // Special bag edit is the mirror case: it keeps held "0GO" bags and takes the other
            // bags from the incoming cart. With the same example it gives [A, D]. When both flags
            // are set, this step runs on the result of the regular step.
            var bags = AmadeusCart.Items.Bags.Where(x => x.ProductId == "0GO").ToList();
            bags.AddRange(cart.Items.Bags.Where(x => x.ProductId != "0GO"));
            AmadeusCart.Items.Bags = bags;
        }

        // update the GrandTotal with newer value
        // the grand total in this screen should reflect as the SELECTED seat and bag ancillaries amount
        AmadeusCart.GrandTotal = cart.GrandTotal;

        return true;
    }

    /// <summary>
    /// Runs the merge and then the put. Because ValidateCartItems has already changed AmadeusCart,
    /// the merged cart is what gets sent.
    /// </summary>
    private async Task InitializePutCartItems(Cart cart,
        bool isEditingSeats = false, bool isEditingRegularBags = false, bool isEditingSpecialBags = false)
    {
        if (ValidateCartItems(cart, isEditingSeats, isEditingRegularBags, isEditingSpecialBags))
        {
            try
            {
                // On success ProcessPutCart replaces AmadeusCart with the server's reply.
                await ProcessPutCart(AmadeusCart);
            }
            catch (Exception ex)
            {
                // When the put throws, AmadeusCart is still the locally merged object, since it
                // was never replaced. It is emptied and its total set to 0 so no unsent selection
                // or price stays visible, and the exception is rethrown.
                AmadeusCart.Items = new Items();
                AmadeusCart.GrandTotal = 0.0M;
                LogService.Error(ex, "Failed to PutCartByIdAsync");
                throw; // to let the caller aware the exception
            }
        }
    }

    private async Task ProcessPutCart(Cart amadeusCart)
    {
        try
        {
            // The reply is assigned only when the call returns, so a throwing call leaves the held
            // cart unchanged for the caller's cleanup.
            AmadeusCart = await ShoppingCheckInCartsService.PutCartByIdAsync(amadeusCart);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to PutCartAsync");
            throw; // to let the caller aware the exception
        }
    }

    /// <summary>
    /// Deletes the last used cart (if any) from Amadeus
    /// </summary>
    /// <param name="relatedCartId"></param>
    /// <returns></returns>
    public async Task<bool> DeleteCart(string relatedCartId = null)
    {
        // Becomes true only when the server delete call returns without throwing; every exception
        // is logged and swallowed.
        var successfulDeleteExistingCart = false;
        // Runs when a cart is held or a non-blank related id is given; otherwise nothing is done
        // and false is returned.
        if (CartExists || !string.IsNullOrWhiteSpace(relatedCartId))
        {
            try
            {
                // A given relatedCartId takes precedence over the held cart's Id, yet the finally
                // block below still clears the held cart.
                await ShoppingCheckInCartsService.DeleteCartByIdAsync(relatedCartId ?? AmadeusCart?.Id);
                successfulDeleteExistingCart = true;
            }
            catch (ApiException ex)
            {
                //Log the error but continue the flow
                LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToMakeRequest);
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToMakeRequest);
            }
            finally
            {
                // Ensure that the cart data is always removed from memory
                DeleteCartFromMemory();
            }
        }

        return successfulDeleteExistingCart;
    }


    /// <summary>
    /// Deletes the cart from memory, to be used whenever the cart is deleted externally from the server-side
    /// or its order is placed.
    /// </summary>
    public void DeleteCartFromMemory()
    {
        // Clears only local state and makes no server call; CartExists becomes false, so the next
        // CreateCart or UpdateCart creates a new cart.
        AmadeusCart = null;
    }

    /// <summary>
    /// Sums seat PriceDifference values when catalogId is "Seats"; any other id sums Price over
    /// bags with that CatalogId. When the cart or its Items is null, the expression is null and
    /// Convert.ToDecimal returns 0. Example: seat differences 10 and 5.5 give 15.5.
    /// </summary>
    public decimal GetTotalPrices(string catalogId)
    {
        if (catalogId == "Seats")
        {
            return Convert.ToDecimal(AmadeusCart?.Items?.Seats.Where(p => p.CatalogId.Equals(catalogId, StringComparison.OrdinalIgnoreCase)).Sum(p => Convert.ToDecimal(p.PriceDifference)));
        }

        return Convert.ToDecimal(AmadeusCart?.Items?.Bags.Where(p => p.CatalogId.Equals(catalogId, StringComparison.OrdinalIgnoreCase)).Sum(p => Convert.ToDecimal(p.Price)));
    }

    /// <summary>
    /// Template posted on creation: it has no items, a zero total and the confirmation code,
    /// journey and passengers that identify the cart on the server.
    /// </summary>
    protected Cart GetEmptyCart(string confirmationCode, string journeyId, ICollection<string> passengerIds)
    {
        return new Cart
        {
            Items = new Items(),
            Channel = "MOBILE",
            Version = 1,
            Type = "Cart.Amadeus.CheckIn",
            ConfirmationCode = confirmationCode,
            JourneyId = journeyId,
            Passengers = passengerIds,
            // Defining the initial total value for all cart items.
            GrandTotal = 0.0M
        };
    }

    /// <summary>
    /// Checks the required fields of each bag and seat in order and throws ArgumentNullException
    /// naming the first one that is missing. Null bag or seat lists count as empty, but null Items
    /// throws. Returns the same Items instance.
    /// </summary>
    private Items GetAmadeusCartItemsIfValid(Cart cart)
    {
        if (cart.Items == null)
        {
            throw new ArgumentNullException(nameof(cart.Items));
        }

        foreach (var bag in cart.Items.Bags ?? Enumerable.Empty<BagItem>())
        {
            if (string.IsNullOrWhiteSpace(bag.ProductId))
            {
                throw new ArgumentNullException(nameof(bag.ProductId));
            }

            if (string.IsNullOrWhiteSpace(bag.CatalogId))
            {
                throw new ArgumentNullException(nameof(bag.CatalogId));
            }

            if (string.IsNullOrWhiteSpace(bag.Type))
            {
                throw new ArgumentNullException(nameof(bag.Type));
            }

            if (string.IsNullOrWhiteSpace(bag.Quantity.ToString()))
            {
                throw new ArgumentNullException(nameof(bag.Quantity));
            }

            if (string.IsNullOrWhiteSpace(bag.OfferId))
            {
                throw new ArgumentNullException(nameof(bag.OfferId));
            }

            if (bag.AssociatedPassenger == null)
            {
                throw new ArgumentNullException(nameof(bag.AssociatedPassenger));
            }

            if (string.IsNullOrWhiteSpace(bag.AssociatedPassenger.PassengerId))
            {
                throw new ArgumentNullException(nameof(bag.AssociatedPassenger.PassengerId));
            }

            if (string.IsNullOrWhiteSpace(bag.AssociatedPassenger.JourneyId))
            {
                throw new ArgumentNullException(nameof(bag.AssociatedPassenger.JourneyId));
            }

            // A null or empty SegmentIds collection is rejected; bags need at least one segment
            // id, while seats carry a single SegmentId string.
            if ((bag.AssociatedPassenger.SegmentIds?.Count ?? 0) == 0)
            {
                throw new ArgumentNullException(nameof(bag.AssociatedPassenger.SegmentIds));
            }

            if (string.IsNullOrWhiteSpace(bag.AssociatedPassenger.LegId))
            {
                throw new ArgumentNullException(nameof(bag.AssociatedPassenger.LegId));
            }
        }

        foreach (var seat in cart.Items.Seats ?? Enumerable.Empty<SeatItem>())
        {
            if (string.IsNullOrWhiteSpace(seat.CatalogId))
            {
                throw new ArgumentNullException(nameof(seat.CatalogId));
            }

            if (string.IsNullOrWhiteSpace(seat.Seat))
            {
                throw new ArgumentNullException(nameof(seat.Seat));
            }

            if (string.IsNullOrWhiteSpace(seat.OfferId))
            {
                throw new ArgumentNullException(nameof(seat.OfferId));
            }

            if (seat.AssociatedPassenger == null)
            {
                throw new ArgumentNullException(nameof(seat.AssociatedPassenger));
            }

            if (string.IsNullOrWhiteSpace(seat.AssociatedPassenger.PassengerId))
            {
                throw new ArgumentNullException(nameof(seat.AssociatedPassenger.PassengerId));
            }

            if (string.IsNullOrWhiteSpace(seat.AssociatedPassenger.JourneyId))
            {
                throw new ArgumentNullException(nameof(seat.AssociatedPassenger.JourneyId));
            }

            if (string.IsNullOrWhiteSpace(seat.AssociatedPassenger.SegmentId))
            {
                throw new ArgumentNullException(nameof(seat.AssociatedPassenger.SegmentId));
            }

            if (string.IsNullOrWhiteSpace(seat.AssociatedPassenger.LegId))
            {
                throw new ArgumentNullException(nameof(seat.AssociatedPassenger.LegId));
            }
        }

        return cart.Items;
    }

    /// <summary>
    /// Turns the held cart into an order and waits for its outcome. OrderStatusException and
    /// ApiException, including those thrown by ProcessOrderStatus, delete the cart, log, track
    /// analytics and show a partial-success alert instead of propagating. Any other exception type
    /// reaches the caller with the cart still held.
    /// </summary>
    public async Task FulfillDayOfTravelAncillariesOrderAsync(CheckInModel checkInInfoModel, PaymentInformation paymentInformation = null)
    {
        CheckInInfo = checkInInfoModel;

        try
        {
            // Uses the CatalogId checks of HasAmadeusSeats and HasAmadeusBags, so a cart whose
            // items carry neither catalog id is deleted rather than fulfilled.
            if (HasAmadeusBags || HasAmadeusSeats)
            {
                var cartId = AmadeusCart?.Id;
                var orderId = string.Empty;

                // Day of Travel LightCart API Update
                orderId = await DayOfTravelOrderService.FulfillOrderAsync(cartId, paymentInformation);

                // The success event is tracked before the order id is checked, so it is also
                // recorded when the id comes back empty.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FulfillStartOrderSuccess, GetStartOrderFulfillAnalyticsSuccessfulModel(cartId, orderId));

                if (string.IsNullOrEmpty(orderId))
                {
                    // A plain Exception does not match either catch below, so it propagates to the
                    // caller and the cart is not deleted.
                    throw new Exception("The order fulfill is not successful");
                }

                await ProcessOrderStatus(cartId, orderId);
            }
            else
            {
                // At this point, the cart is not needed anymore since there are no ancillaries (seats or bags)
                await DeleteCart();
            }
        }
        catch (OrderStatusException ex)
        {
            await DeleteCart();
            LogService.Error(ex, ex?.Error?.Message);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FulfillStartOrderFailed, GetStartOrderFulfillAnalyticsFailedModel(AmadeusCart?.Id, string.Empty, ex));
            await AlertsService.ShowPartialSuccessAlert("PaymentPage_CheckInProcessingErrorTitle", "PaymentPage_CheckInProcessingErrorMessage");
        }
        catch (ApiException apiException)
        {
            await DeleteCart();
            LogService.Error(apiException, apiException?.Error?.Message);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CheckInOrderProcessingFailed, CheckInInfo, apiException);
            await AlertsService.ShowPartialSuccessAlert("PaymentPage_CheckInProcessingErrorTitle", "PaymentPage_CheckInProcessingErrorMessage");
        }
    }

    /// <summary>
    /// Polls the order status until it completes, then records the outcome and finishes check-in
    /// and the trip refresh. It throws ApiException when the status is neither in progress nor
    /// complete, and when a NotSuccess status carries error codes other than the payment
    /// authorization ones.
    /// </summary>
    private async Task ProcessOrderStatus(string cartId, string orderId)
    {
        var orderStatus = new OrderStatus();
        Status? status = null;
        OrderStatusException orderStatusException = null;
        // Stays true unless a poll reports IsComplete; the analytics below use it to choose
        // between the failed and success events.
        CheckInInfo.OrderIsNotComplete = true;

        // At most 40 polls with a 4000 ms wait after each in-progress reply, about 160 seconds of
        // waiting. If all 40 stay in progress, the loop ends with the flag still true and
        // processing continues below.
        for (int counter = 0; counter < 40; counter++)
        {
            try
            {
                orderStatus = await DayOfTravelOrderService.GetOrderStatusById(orderId);
            }
            catch (OrderStatusException ex)
            {
                orderStatusException = ex;
                // The previous orderStatus object is reused because the failed call assigned
                // nothing; the attributes carried by the exception decide whether to keep polling.
                orderStatus!.OrderAttributes = ex?.OrderAttributes;
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, $"GetOrderStatusById error (attempt {counter + 1}): {ex?.Message}");
                // Any other failure is turned into an Invalid, incomplete status, so it is retried
                // like an order still in progress.
                orderStatus!.OrderAttributes = new OrderAttributes
                {
                    Status = Status.Invalid,
                    IsComplete = false
                };
            }

            status = orderStatus?.OrderAttributes?.Status;

            // Wait/Retry logic only applies if status is Invalid, or if the order is still in progress.
            if (status is Status.Invalid || orderStatus?.OrderAttributes?.IsComplete == false)
            {
                await Task.Delay(4000);
                continue;
            }

            if (orderStatus?.OrderAttributes?.IsComplete is true)
            {
                CheckInInfo.OrderIsNotComplete = false;
                break;
            }

            // Anything that doesn't return a completed status or status=EndOfWait, means
            // Something failed from the Order Status API. In these cases, retry logic is not recommended.
            throw new ApiException("The Order Status returned an unexpected result");
        }

        var errorCodes = orderStatus?.OrderAttributes?.ErrorDetails?.ErrorCodes;
        // Error codes are joined with commas for analytics; ["A","B"] gives "A,B", and null gives
        // an empty string.
        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetOrderStatusCompleted, GetOrderStatusAnalyticsCompletedModel(cartId, orderId, errorCodes != null ? string.Join(",", errorCodes.ToList()) : ""));
        if (errorCodes?.Count() > 0)
        {
            // Stored only when codes exist, so a run without codes leaves any earlier value on the
            // model in place.
            CheckInInfo.OrderStatusErrorCodes = errorCodes.ToList();

            if (status is Status.NotSuccess)
            {
                // A payment authorization failure shows the payment error alert and returns early.
                // This skips the post-order check-in, the trip refresh and the clearing of the
                // in-memory cart.
                if (errorCodes.Any(s => s == ErrorCode.POST_AUTHORIZATION_FAILED || s == ErrorCode.POST_AUTHORIZATION_ERROR))
                {
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CheckInOrderProcessingFailed, CheckInInfo);
                    await HandlePaymentAuthError();
                    return;
                }
                else
                {
                    // Prefers the ApiException wrapped in the last OrderStatusException and
                    // otherwise builds a generic one. The caller's ApiException catch then deletes
                    // the cart and alerts.
                    throw orderStatusException?.InnerException as ApiException ?? GetDefaultOrderStatusApiException();
                }
            }
            else
            {
                // partial success
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CheckInOrderProcessingPartialSuccess, CheckInInfo);
            }
        }
        else
        {
            // Capture an unexpected status (e.g. Retry did not complete the order entirely or Order is still completing but error did not return any errors)
            var eventToCapture = (CheckInInfo.OrderIsNotComplete)
                ? AnalyticsEvent.CheckInOrderProcessingFailed
                : AnalyticsEvent.CheckInOrderProcessingSuccess;
            AnalyticsLogService.TrackAnalyticsEvent(eventToCapture, CheckInInfo);
        }

        // Also reached after polling ran out without completion and returned no error codes.
        await CheckInAfterSuccessfulSeatFulfillment();

        await GetTripInfo();

        // The order is placed: its cart is done on the server, so the next check-in or seat edit creates its own.
        DeleteCartFromMemory();
    }

    private ApiException GetDefaultOrderStatusApiException()
    {
        // Generic failure used when no ApiException came from the status polling; its code is
        // Network.InternalServerErrorStatus.
        return new ApiException("Status=FAILED")
        {
            Error = new()
            {
                Code = Network.InternalServerErrorStatus,
                Message = "Status=FAILED"
            }
        };
    }

    /// <summary>
    /// Refreshes the trip from the server only when both a confirmation code and a last name are
    /// present. Any failure is tracked and logged, not rethrown, so order processing still
    /// finishes.
    /// </summary>
    private async Task GetTripInfo()
    {
        // Hard refresh trip info from server if have confirmation code and last name
        if (!string.IsNullOrWhiteSpace(CheckInInfo?.TripInfo?.ConfirmationCode) && !string.IsNullOrWhiteSpace(CheckInInfo?.TripInfo?.GetLastName()))
        {
            var confirmationCode = CheckInInfo.TripInfo.ConfirmationCode?.Trim();
            var lastName = CheckInInfo.TripInfo?.GetLastName()?.Trim();

            try
            {
                var pnrTrip = await BackgroundSafeService.GetService<ITripListService>().GetLatestAsync(CheckInInfo.TripInfo.Id);

                // Validate runs before the analytics event, so a trip that fails it is reported
                // through the failure event in the catch.
                pnrTrip.Validate();

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SavedTripsConfirmationSearch, new PnrSearchAnalyticsModel(pnrTrip, confirmationCode, CheckInInfo.Mode.ToString(), Page, eventComplete: pnrTrip.IsCompleted()));

                //Non-completed trips should not be set in cache or service state, if second pnr search happens as it hydrates the data from loqate every time and wipes out the trip info.
                if (pnrTrip.IsCompleted())
                {
                    await BackgroundSafeService.GetService<ITripWatchlistService>().AddAsync(pnrTrip);
                    BackgroundSafeService.GetService<ITripListService>().AddToCache(pnrTrip);
                }
            }
            catch (Exception ex)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SavedTripsConfirmationSearchFailed, new PnrSearchAnalyticsModel(CheckInInfo.TripInfo, CheckInInfo.ConfirmationCode?.Trim(), CheckInInfo.Mode.ToString(), Page), ex);
                LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            }
        }
    }

    /// <summary>
    /// Shows an error alert built from these resource keys and waits for it; the order result
    /// itself is not changed.
    /// </summary>
    private async Task HandlePaymentAuthError()
    {
        //service exception or bad request
        await AlertsService.ShowAlertAsync("PaymentPage_CheckInPaymentProcessingErrorMessage", "\uea0F", "CommonTerms_TitleError", "CommonTerms_CommonTermsOK");
    }

    /// <summary>
    /// After the order, checks in the held cart's passengers on the selected segment when seats
    /// were bought. Failures are logged and swallowed so the trip refresh still runs.
    /// </summary>
    private async Task CheckInAfterSuccessfulSeatFulfillment()
    {
        try
        {
            // check if there's HasAmadeusSeats and the payment status is also COMPLETE
            var isOrderStatusComplete = CheckInInfo?.OrderStatusErrorCodes?.Any(s => s == ErrorCode.COMPLETE || s == ErrorCode.COMPLETE_PARTIAL_SUCCESS) is true;
            if (HasAmadeusSeats && isOrderStatusComplete is false)
            {
                await DcsPassengersService.PostDcsPassengersCheckinV2Async(CheckInInfo.SelectedSegment.GetCheckInRequest(AmadeusCart?.Passengers));
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error while checking-in the passengers after successful seat fulfillment.");
            return;
        }
    }

    /// <summary>
    /// Same fields as the success model, plus error details. ErrorCode is the ApiException's error
    /// code when there is one, otherwise the exception message.
    /// </summary>
    private CheckInCartCreatedAnalyticsModel GetCheckInCartCreatedFailedAnalyticsModel(Exception ex)
    {
        var model = new CheckInCartCreatedAnalyticsModel
        {
            Flow = CheckInInfo?.Mode.ToString(),
            CartId = AmadeusCart?.Id,
            Origin = CheckInInfo?.TripInfo?.Segments?.Select(x => x.Origin)?.FirstOrDefault(),
            Destination = CheckInInfo?.TripInfo?.Segments?.Select(x => x.Destination)?.LastOrDefault(),
            NumberOfPassengers = CheckInInfo?.SelectedPassengers.Count().ToString(),
            ErrorCode = (ex as ApiException)?.Error?.Code?.ToString() ?? ex.Message,
            ExceptionMessage = ex.Message
        };
        model.SetException(ex);
        return model;
    }

    private CheckInCartCreatedAnalyticsModel GetCheckInCartCreatedSuccessfulAnalyticsModel()
    {
        return new CheckInCartCreatedAnalyticsModel
        {
            Flow = CheckInInfo?.Mode.ToString(),
            CartId = AmadeusCart?.Id,
            Origin = CheckInInfo?.TripInfo?.Segments?.Select(x => x.Origin)?.FirstOrDefault(),
            Destination = CheckInInfo?.TripInfo?.Segments?.Select(x => x.Destination)?.LastOrDefault(),
            NumberOfPassengers = CheckInInfo?.SelectedPassengers.Count().ToString()
        };
    }

    private StartOrderFulfillAnalyticsModel GetStartOrderFulfillAnalyticsSuccessfulModel(string cartId, string orderId)
    {
        // The success model carries only the shared fields.
        return GetStartOrderFulfillAnalyticsModel(cartId, orderId);
    }

    private StartOrderFulfillAnalyticsModel GetStartOrderFulfillAnalyticsFailedModel(string cartId, string orderId, OrderStatusException ex)
    {
        // Adds the exception message and its correlation id to the shared fields; both stay null
        // when there is no exception.
        var model = GetStartOrderFulfillAnalyticsModel(cartId, orderId);

        model.ExceptionMessage = ex?.Message;
        model.CorrelationId = ex?.Error?.CorrelationId;

        return model;
    }

    /// <summary>
    /// CheckInInfo is dereferenced without a null check, so a CheckInModel must have been stored
    /// first, as FulfillDayOfTravelAncillariesOrderAsync does.
    /// </summary>
    private StartOrderFulfillAnalyticsModel GetStartOrderFulfillAnalyticsModel(string cartId, string orderId)
    {
        return new StartOrderFulfillAnalyticsModel
        {
            Flow = CheckInInfo.Mode.ToString(),
            CartId = cartId,
            OrderId = orderId,
            Origin = CheckInInfo.TripInfo?.Segments?.Select(x => x.Origin)?.FirstOrDefault(),
            Destination = CheckInInfo.TripInfo?.Segments?.Select(x => x.Destination)?.LastOrDefault()
        };
    }

    /// <summary>
    /// Adds the comma-joined error codes, or an empty string, to the shared order status fields.
    /// </summary>
    private GetOrderStatusAnalyticsModel GetOrderStatusAnalyticsCompletedModel(string cartId, string orderId, string errorCode)
    {
        var analyticModel = GetOrderStatusAnalyticsModel(cartId, orderId);

        analyticModel.ErrorCode = errorCode;

        return analyticModel;
    }

    private GetOrderStatusAnalyticsModel GetOrderStatusAnalyticsModel(string cartId, string orderId)
    {
        return new GetOrderStatusAnalyticsModel
        {
            Flow = "CheckIn",
            SignInMode = Microsoft.Maui.Controls.Application.Current!.Handler!.MauiContext!.Services.GetService<IAuthenticationService>()?.IsSignedIn() is true ? "AlreadySignedIn" : "ContinueAsGuest",
            CartId = cartId,
            OrderId = orderId,
            Origin = CheckInInfo.TripInfo?.Segments?.Select(x => x.Origin)?.FirstOrDefault(),
            Destination = CheckInInfo.TripInfo?.Segments?.Select(x => x.Destination)?.LastOrDefault(),
            NumberOfPassengers = CheckInInfo.SelectedPassengers?.Count().ToString() ?? "0",
        };
    }
}
