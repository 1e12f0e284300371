/*
 * Runs the booking payment step: it gathers card or billing details, tokenizes the card, starts
 * order fulfillment and polls the order status. It then moves the shopping flow forward or returns
 * to the root page. Prepare must run first, because it captures the flow service and the shared
 * shopping model that Initialize and the later steps read. Gift card, trip insurance and miles
 * settings feed SetAmountDue, which decides the amount shown and whether a card is needed.
 * Property changes on this object, CreditCardInfo and AddressInfo all re-query
 * CompletePurchaseCommand, whose check picks one of three sets of required fields.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Net;
using System.Windows.Input;
using Polly;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel.Communication;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using GALNONIX.Payment.Mobile.Core.Interfaces.Services;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Core.Models.Seats;
using SyneRen.FlowStates;
using SyneRen.FlowStates.Booking;
using SyneRen.Infrastructure;
using SyneRen.ViewModels;
using SyneRen.ViewModels.Booking;
using SyneRen.ViewModels.CheckIn;
using SyneRen.Views;
using OrderStatus = GALNONIX.Experience.Mobile.Core.Models.Order.OrderStatus;
using GiftCard = GALNONIX.Experience.Mobile.Core.Models.Order.GiftCard;
using GALNONIX.Experience.Mobile.Core.Models.ResTrips;
using Country = GALNONIX.Experience.Mobile.Core.Models.Reference.Country;

namespace SyneRen.PageModels.Booking
{
    /// <summary>
    /// Represents the view model for booking payment page that extends the CollapsibleHeader.
    /// </summary>
    /// <seealso cref="CollapsibleHeaderPageViewModel{IFlowService}" />
    public class BookingPaymentPageViewModel : CollapsibleHeaderPageViewModel<IFlowService<ShoppingModel>>
    {
        /// <summary>
        /// Backing field for _shoppingFlowService. It holds the flow passed to Prepare and stays
        /// null until then, which is why ViewAppearing checks it before use.
        /// </summary>
        private IFlowService<ShoppingModel> shoppingFlowService;
        /// <summary>
        /// One cost row per passenger, rebuilt from scratch by OnGetTripTotal each time Initialize
        /// runs.
        /// </summary>
        private ObservableCollection<GuestCostViewModel> guestCostViewModels;
        private readonly IShoppingOrderService _orderService;
        private readonly ICreditCardService _creditCardService;
        private readonly SyneRen.Alderio.GarvaNia.Core.Interfaces.IFraudProtectionService _fraudProtectionService;
        private readonly ICountriesService _countriesService;
        /// <summary>
        /// Upper bound on purchase taps: CompletePurchase lets taps one to three through, and the
        /// fourth sends the user back to the root page.
        /// </summary>
        private const int _maxPurchaseAttempts = 3;
        /// <summary>
        /// Incremented on every CompletePurchase call and never reset in this class, so failed and
        /// retried attempts all count toward _maxPurchaseAttempts.
        /// </summary>
        private int _completePurchaseAttempts = 0;
        private AsyncRelayCommand cancelCommand;
        private FareRulesAndTermsViewModel fareRulesAndTermsViewModel;
        /// <summary>
        /// Display text for the amount due. Prepare writes it from the model, and SetAmountDue and
        /// the gift card handler rewrite it.
        /// </summary>
        private string amountDue;
        /// <summary>
        /// Cash part shown on the miles path, written as "+ $" followed by the raw decimal and "
        /// USD", with no currency formatting of the number.
        /// </summary>
        private string extraAmountDueAfterMiles;
        /// <summary>
        /// Amount still to charge to a card after miles, insurance and gift cards. SetAmountDue
        /// derives HasPendingPaymentAmount from whether it is above zero.
        /// </summary>
        private decimal pendingAmount;
        /// <summary>
        /// The flow's Model, captured once in Prepare. Some methods read it through this field and
        /// others write through _shoppingFlowService.Model.
        /// </summary>
        private ShoppingModel shoppingModel;
        private AsyncRelayCommand completePurchaseCommand;
        /// <summary>
        /// True while the pre-approved card replaces the card form. It switches
        /// CompletePurchaseCanExecute to the AddressInfo fields and CreatePaymentInformation to the
        /// pre-approved card.
        /// </summary>
        private bool isVisibleBarclaysApprovedCreditCard;
        /// <summary>
        /// Starts true so the amount-due area is shown before SetAmountDue first runs.
        /// </summary>
        private bool hasPendingPaymentAmount = true;
        private bool isVisiblePaymentControl;
        private ICommand useDifferentCreditCardCommand;
        private TripInsuranceControlViewModel tripInsuranceControlModel;
        private ApplyGiftCardControlViewModel applyGiftCardControlModel;
        private string tripSummaryHeaderOriginDestination;
        private string tripSummaryHeaderDate;
        private TripTotalDetailsModel tripTotalModel;
        /// <summary>
        /// Gift cards in order form. SetGiftCardsData rebuilds them from the model,
        /// DeleteAllGiftCards sets them to null, and CreatePaymentInformation sends them only when
        /// the list is non-empty.
        /// </summary>
        private ICollection<GiftCard> giftCards;
        /// <summary>
        /// Last list built by SetTripTotalDetails, which is also stored on the model as TripTotals
        /// once a confirmation code arrives.
        /// </summary>
        private List<TripTotalDetailsModel> tripTotalList;
        private IAirportService _airportService;
        /// <summary>
        /// Initial analytics screen name; the overriding property below raises a change only when
        /// the text really differs.
        /// </summary>
        private string analyticsScreenName = "book:payment";

        /// <summary>
        /// Gets or sets the shopping flow service.
        /// </summary>
        private IFlowService<ShoppingModel> _shoppingFlowService
        {
            get => shoppingFlowService;
            set
            {
                // Equality guard: assigning the same instance raises nothing, which also spares a
                // CanExecute re-query through the handler wired in the constructor.
                if (Equals(shoppingFlowService, value))
                {
                    return;
                }

                shoppingFlowService = value;
                // Raised even though the property is private, so the constructor's own
                // PropertyChanged handler still re-queries CompletePurchaseCommand.
                OnPropertyChanged(nameof(_shoppingFlowService));
            }
        }

        /// <summary>
        /// Gets or sets the GuestCost View Model collection.
        /// </summary>
        public ObservableCollection<GuestCostViewModel> GuestCostViewModels
        {
            get => guestCostViewModels;
            set
            {
                if (Equals(guestCostViewModels, value))
                {
                    return;
                }

                guestCostViewModels = value;
                OnPropertyChanged(nameof(GuestCostViewModels));
            }
        }

        /// <summary>
        /// Gets the credit card view model.
        /// </summary>
        public CreditCardViewModel CreditCardInfo { get; }

        /// <summary>
        /// Gets the address information.
        /// </summary>
        public AddressEntryViewModel AddressInfo { get; }

        /// <summary>
        /// Gets or sets the cancel command asynchronous relay command.
        /// </summary>
        public AsyncRelayCommand CancelCommand
        {
            get => cancelCommand;
            private set
            {
                if (Equals(cancelCommand, value))
                {
                    return;
                }

                cancelCommand = value;
                OnPropertyChanged(nameof(CancelCommand));
            }
        }

        /// <summary>
        /// Gets or sets the fare rules and terms view model.
        /// </summary>
        public FareRulesAndTermsViewModel FareRulesAndTermsViewModel
        {
            get => fareRulesAndTermsViewModel;
            set
            {
                if (Equals(fareRulesAndTermsViewModel, value))
                {
                    return;
                }

                fareRulesAndTermsViewModel = value;
                OnPropertyChanged(nameof(FareRulesAndTermsViewModel));
            }
        }

        /// <summary>
        /// Gets or sets the amount due.
        /// </summary>
        public string AmountDue
        {
            get => amountDue;
            private set
            {
                // Ordinal comparison, so only an exact text change raises a notification.
                if (string.Equals(amountDue, value, StringComparison.Ordinal))
                {
                    return;
                }

                amountDue = value;
                OnPropertyChanged(nameof(AmountDue));
            }
        }

        /// <summary>
        /// Gets or sets the extra amount due after using miles.
        /// </summary>
        public string ExtraAmountDueAfterMiles
        {
            get => extraAmountDueAfterMiles;
            set
            {
                if (string.Equals(extraAmountDueAfterMiles, value, StringComparison.Ordinal))
                {
                    return;
                }
                extraAmountDueAfterMiles = value;
                OnPropertyChanged(nameof(ExtraAmountDueAfterMiles));
            }
        }

        /// <summary>
        /// Gets or sets the pending amount.
        /// </summary>
        public decimal PendingAmount
        {
            get => pendingAmount;
            set
            {
                // Equals on two decimals compares values, so 325 and 325.00 count as equal and
                // raise nothing.
                if (Equals(pendingAmount, value))
                {
                    return;
                }

                pendingAmount = value;
                OnPropertyChanged(nameof(PendingAmount));
            }
        }

        /// <summary>
        /// Gets or sets the complete purchase command asynchronous relay command.
        /// </summary>
        public AsyncRelayCommand CompletePurchaseCommand
        {
            get => completePurchaseCommand;
            private set
            {
                if (Equals(completePurchaseCommand, value))
                {
                    return;
                }

                completePurchaseCommand = value;
                OnPropertyChanged(nameof(CompletePurchaseCommand));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the content of the card instant offer details must be visible or not.
        /// </summary>
        public bool IsVisibleBarclaysApprovedCreditCard
        {
            get => isVisibleBarclaysApprovedCreditCard;
            set
            {
                if (isVisibleBarclaysApprovedCreditCard == value)
                {
                    return;
                }

                isVisibleBarclaysApprovedCreditCard = value;
                OnPropertyChanged(nameof(IsVisibleBarclaysApprovedCreditCard));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the content of the amount due information must be visible or not.
        /// </summary>
        public bool HasPendingPaymentAmount
        {
            get => hasPendingPaymentAmount;
            set
            {
                // Any change here also re-queries CompletePurchaseCommand through the handler on
                // this object's PropertyChanged.
                if (hasPendingPaymentAmount == value)
                {
                    return;
                }

                hasPendingPaymentAmount = value;
                OnPropertyChanged(nameof(HasPendingPaymentAmount));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the content of the payment control must be visible or not.
        /// </summary>
        public bool IsVisiblePaymentControl
        {
            get => isVisiblePaymentControl;
            set
            {
                if (isVisiblePaymentControl == value)
                {
                    return;
                }

                isVisiblePaymentControl = value;
                OnPropertyChanged(nameof(IsVisiblePaymentControl));
            }
        }

        /// <summary>
        /// Gets or sets the use a different credit card command.
        /// </summary>
        public ICommand UseDifferentCreditCardCommand
        {
            get => useDifferentCreditCardCommand;
            set
            {
                if (Equals(useDifferentCreditCardCommand, value))
                {
                    return;
                }

                useDifferentCreditCardCommand = value;
                OnPropertyChanged(nameof(UseDifferentCreditCardCommand));
            }
        }

        /// <summary>
        /// Gets or sets the trip insurance view model.
        /// </summary>
        public TripInsuranceControlViewModel TripInsuranceControlModel
        {
            get => tripInsuranceControlModel;
            set
            {
                if (Equals(tripInsuranceControlModel, value))
                {
                    return;
                }

                tripInsuranceControlModel = value;
                OnPropertyChanged(nameof(TripInsuranceControlModel));
            }
        }

        /// <summary>
        /// Gets or sets the gift card view model.
        /// </summary>
        public ApplyGiftCardControlViewModel ApplyGiftCardControlModel
        {
            get => applyGiftCardControlModel;
            set
            {
                if (Equals(applyGiftCardControlModel, value))
                {
                    return;
                }

                applyGiftCardControlModel = value;
                OnPropertyChanged(nameof(ApplyGiftCardControlModel));
            }
        }

        /// <summary>
        /// Gets or sets the trip summary header origin destination.
        /// </summary>
        public string TripSummaryHeaderOriginDestination
        {
            get => tripSummaryHeaderOriginDestination;
            set
            {
                if (string.Equals(tripSummaryHeaderOriginDestination, value, StringComparison.Ordinal))
                {
                    return;
                }

                tripSummaryHeaderOriginDestination = value;
                OnPropertyChanged(nameof(TripSummaryHeaderOriginDestination));
            }
        }

        /// <summary>
        /// Gets or sets the trip summary header date.
        /// </summary>
        public string TripSummaryHeaderDate
        {
            get => tripSummaryHeaderDate;
            set
            {
                if (string.Equals(tripSummaryHeaderDate, value, StringComparison.Ordinal))
                {
                    return;
                }

                tripSummaryHeaderDate = value;
                OnPropertyChanged(nameof(TripSummaryHeaderDate));
            }
        }

        /// <summary>
        /// Gets or sets the trip total model.
        /// </summary>
        public TripTotalDetailsModel TripTotalModel
        {
            get => tripTotalModel;
            set
            {
                if (Equals(tripTotalModel, value))
                {
                    return;
                }

                tripTotalModel = value;
                OnPropertyChanged(nameof(TripTotalModel));
            }
        }

        /// <summary>
        /// Gets or sets the gift card collection model.
        /// </summary>
        public ICollection<GiftCard> GiftCards
        {
            get => giftCards;
            set
            {
                if (Equals(giftCards, value))
                {
                    return;
                }

                giftCards = value;
                OnPropertyChanged(nameof(GiftCards));
            }
        }

        /// <summary>
        /// Gets or sets the trip total collection model.
        /// </summary>
        public List<TripTotalDetailsModel> TripTotalList
        {
            get => tripTotalList;
            set
            {
                if (Equals(tripTotalList, value))
                {
                    return;
                }

                tripTotalList = value;
                OnPropertyChanged(nameof(TripTotalList));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the gift card covers the full amount due.
        /// </summary>
        public bool GiftCardCoversFullAmountDue => CreditCardInfo.IsPurchasersInformationControlVisible;

        /// <summary>
        /// Fixed section key; only the screen name below can change at run time.
        /// </summary>
        protected override string AnalyticsSiteSection { get; } = "book";

        protected override string AnalyticsScreenName
        {
            get => analyticsScreenName;
            set
            {
                if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                {
                    return;
                }

                analyticsScreenName = value;
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }

        /// <inheritdoc />
        public BookingPaymentPageViewModel()
            : base(nameof(Strings.BookingPaymentPage_PaymentTitle), 0)
        {
            // Each service is resolved from the app's MAUI service provider at construction.
            // GetService yields null for a type with no registration.
            _orderService = App.Current.Handler.MauiContext.Services.GetService<IShoppingOrderService>();
            _creditCardService = App.Current.Handler.MauiContext.Services.GetService<ICreditCardService>();
            _airportService = App.Current.Handler.MauiContext.Services.GetService<IAirportService>();
            _fraudProtectionService = App.Current.Handler.MauiContext.Services.GetService<SyneRen.Alderio.GarvaNia.Core.Interfaces.IFraudProtectionService>();
            _countriesService = App.Current.Handler.MauiContext.Services.GetService<ICountriesService>();
            var collectionService = App.Current.Handler.MauiContext.Services.GetService<ICollectionService>();
            // AddressInfo holds the billing address that is used only when
            // IsVisibleBarclaysApprovedCreditCard is true.
            AddressInfo = new AddressEntryViewModel(collectionService);
            CreditCardInfo = new CreditCardViewModel();
            // Starting false makes GiftCardCoversFullAmountDue false. The full card form is
            // therefore required until the gift card handler finds nothing left to pay.
            CreditCardInfo.IsPurchasersInformationControlVisible = false;
            FareRulesAndTermsViewModel = new FareRulesAndTermsViewModel();

            // CompletePurchaseCanExecute gates the command; the three handlers below tell the
            // command to ask it again after any change.
            CompletePurchaseCommand = new AsyncRelayCommand(CompletePurchase, CompletePurchaseCanExecute);
            CancelCommand = new AsyncRelayCommand(CancelBookingModalPopup);

            // A plain MAUI Command, so it carries no can-execute check of its own.
            UseDifferentCreditCardCommand = new Command(UseDifferentCreditCard);

            // Any edit in the card form, such as typing a card number, re-evaluates whether the
            // purchase can run.
            CreditCardInfo.PropertyChanged += (sender, e) =>
            {
                CompletePurchaseCommand.NotifyCanExecuteChanged();
            };

            AddressInfo.PropertyChanged += (sender, e) =>
            {
                CompletePurchaseCommand.NotifyCanExecuteChanged();
            };

            // Covers this object's own properties, including IsVisibleBarclaysApprovedCreditCard,
            // which selects the field set that CompletePurchaseCanExecute checks.
            this.PropertyChanged += (sender, e) =>
            {
                CompletePurchaseCommand.NotifyCanExecuteChanged();
            };
        }

        /// <summary>
        /// Views the appearing.
        /// </summary>
        public override void ViewAppearing()
        {
            // The flow state is reset whenever the page reappears, and the reset is skipped until
            // Prepare has supplied the flow service.
            base.ViewAppearing();

            if (_shoppingFlowService is not null)
            {
                _shoppingFlowService.CurrentState = new BookingPaymentFlowState();
            }
        }

        /// <summary>
        /// Switches between the pre-approved card and the card form. From true, the flag becomes
        /// false and the payment control takes the model's IsBarclaysOfferApproved. From false, the
        /// flag becomes true and the payment control is hidden.
        /// </summary>
        private void UseDifferentCreditCard()
        {
            IsVisibleBarclaysApprovedCreditCard = !IsVisibleBarclaysApprovedCreditCard;

            IsVisiblePaymentControl = IsVisibleBarclaysApprovedCreditCard ? !IsVisibleBarclaysApprovedCreditCard : shoppingModel.IsBarclaysOfferApproved;

            CompletePurchaseCanExecute();
        }

        /// <summary>
        /// Picks one rule set. The pre-approved card needs the full AddressInfo address, including
        /// a selected state. A gift card covering everything needs the card form's name and
        /// address, but no card number or expiry. Otherwise the whole card form must be filled. In
        /// the card form, a state counts if it is picked from the list or typed in.
        /// </summary>
        private bool CompletePurchaseCanExecute()
        {
            if (IsVisibleBarclaysApprovedCreditCard)
            {
                return
                    !string.IsNullOrEmpty(AddressInfo.FirstName)
                    && !string.IsNullOrEmpty(AddressInfo.LastName)
                    && !string.IsNullOrEmpty(AddressInfo.Country)
                    && !string.IsNullOrEmpty(AddressInfo.StreetAddress)
                    && !string.IsNullOrEmpty(AddressInfo.City)
                    && !string.IsNullOrEmpty(AddressInfo.SelectedState)
                    && !string.IsNullOrEmpty(AddressInfo.PostalCode);
            }

            // GiftCardCoversFullAmountDue reads
            // CreditCardInfo.IsPurchasersInformationControlVisible. The gift card handler sets
            // that to true only when the control reports nothing left to pay.
            if (GiftCardCoversFullAmountDue)
            {
                return
                !string.IsNullOrEmpty(CreditCardInfo.FirstName)
                && !string.IsNullOrEmpty(CreditCardInfo.LastName)
                && CreditCardInfo.SelectedCountry != null
                && !string.IsNullOrEmpty(CreditCardInfo.StreetAddress)
                && !string.IsNullOrEmpty(CreditCardInfo.City)
                && (!string.IsNullOrEmpty(CreditCardInfo.SelectedState) || !string.IsNullOrEmpty(CreditCardInfo.StateProvinceEntry))
                && !string.IsNullOrEmpty(CreditCardInfo.PostalCode);
            }

            return
                   !string.IsNullOrEmpty(CreditCardInfo.FirstName)
                   && !string.IsNullOrEmpty(CreditCardInfo.LastName)
                   && CreditCardInfo.SelectedCountry != null
                   && !string.IsNullOrEmpty(CreditCardInfo.CardNumber)
                   && !string.IsNullOrEmpty(CreditCardInfo.ExpirationDate)
                   && !string.IsNullOrEmpty(CreditCardInfo.StreetAddress)
                   && !string.IsNullOrEmpty(CreditCardInfo.City)
                   && (!string.IsNullOrEmpty(CreditCardInfo.SelectedState) || !string.IsNullOrEmpty(CreditCardInfo.StateProvinceEntry))
                   && !string.IsNullOrEmpty(CreditCardInfo.PostalCode);
        }

        /// <summary>
        /// Counts the tap before anything else. With _maxPurchaseAttempts at 3, taps one to three
        /// run CompletePurchaseExecute under the busy indicator. The fourth shows the search-again
        /// alert, releases the applied gift cards and returns to the root page.
        /// </summary>
        private async Task CompletePurchase()
        {
            _completePurchaseAttempts++;

            if (_completePurchaseAttempts > _maxPurchaseAttempts)
            {
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonBookingAlertsToSearchFlightAgain", "\uEA0F", "CommonAlerts_CommonBookingAlertsToSearchFlightHeader", "CommonAlerts_CommonBookingAlertsToSearchFlightButtonText");

                // Walks GiftCards, releasing each matching model card, and then clears GiftCards.
                await DeleteAllGiftCards();

                await PopToRoot();

                return;
            }

            await WrapTaskInBusyActivityIndicator(CompletePurchaseExecute(), loadingText: Strings.BookingPaymentPage_BusyTaskAuthorizingPayment);
        }

        /// <summary>
        /// Runs the purchase end to end: choose or tokenize a card, send fraud logs, start
        /// fulfillment, poll the order status, then act on the status and its error codes. Failures
        /// are turned into alerts, analytics and navigation by the catch blocks at the end, which
        /// decide whether the user stays on this page or leaves it.
        /// </summary>
        private async Task CompletePurchaseExecute()
        {
            // Declared outside the try so the catch blocks can still report the cart and order
            // ids. They stay empty if the failure happens before those values are known.
            string orderGroupAttributeId = string.Empty;

            string cartId = string.Empty;

            bool isFraudSendLogsFailed = false;

            try
            {
                BasePageViewModel.IsBusyIndicatorView.AnimationText = Strings.BookingPaymentPage_BusyTaskAuthorizingPayment;

                CreditCard tokenizedCreditCard = null;

                // Captured early for analytics; the null-conditional chain leaves it null when the
                // model has no cart.
                cartId = shoppingModel?.ShoppingCart?.Id;

                // Confirm offer has been applied and approved. Otherwise, continue normal flow.
                if (shoppingModel.IsBarclaysOfferApproved && IsVisibleBarclaysApprovedCreditCard)
                {
                    // The pre-approved card is used exactly as held on the model, with no
                    // tokenization call.
                    tokenizedCreditCard = shoppingModel.BarclaysInstantOfferCard;
                }
                else
                {
                    // A card is tokenized only when something is still owed. When a gift card
                    // covers the whole amount, no card number was required and the token stays
                    // null.
                    if (!GiftCardCoversFullAmountDue)
                    {
                        // Returns null on any tokenization or expiry parsing failure, which the
                        // check below turns into the payment auth alert.
                        tokenizedCreditCard = await ProcessAmadeusPayment();
                    }
                }

                // A missing card is fatal only when money is still owed; with full gift card
                // cover, the order proceeds with no card.
                if (tokenizedCreditCard == null && !GiftCardCoversFullAmountDue)
                {
                    // The alert is queued on the main thread and not awaited, so this method
                    // returns at once, before the alert is dismissed.
                    MainThread.BeginInvokeOnMainThread(async () =>
                    {
                        await HandlePaymentAuthError();
                    });

                    return;
                }

                // instead of the Credit Card information provided, we will use the gift card.
                if (!IsVisibleBarclaysApprovedCreditCard)
                {
                    if (!GiftCardCoversFullAmountDue)
                    {
                        // Copies the billing city, state, country, last four digits and card type
                        // onto the flow model. SetTripTotalDetails later reads these to label the
                        // card line.
                        SetAmadeusShoppingModelPaymentCard();
                    }
                }

                string confirmationCode;

                // Fraud logs are sent only when a card is charged. A failed send leaves
                // DeviceTransactionId null and sets isFraudSendLogsFailed. The booking still goes
                // through, but the success event is later replaced by a partial-success event.
                if (tokenizedCreditCard != null)
                {
                    try
                    {
                        tokenizedCreditCard.DeviceTransactionId = await _fraudProtectionService.SendLogs();
                    }
                    catch (Exception)
                    {
                        isFraudSendLogsFailed = true;
                        tokenizedCreditCard.DeviceTransactionId = null;
                    }
                }

                // Second busy message: the card step is over and the booking step begins.
                BasePageViewModel.IsBusyIndicatorView.AnimationText = Strings.BookingPaymentPage_BusyTaskBookingTrip;

                // Passes the cart id and card to fulfillment. The returned string is the order id
                // polled below, and it is empty when fulfillment failed.
                string status = await ProcessAmadeusFulfillOrder(shoppingModel.ShoppingCart.Id, tokenizedCreditCard);

                orderGroupAttributeId = status;

                // An empty id is thrown as a general Exception, so it lands in the final catch:
                // failed analytics, a something-went-wrong alert, gift card release and a pop to
                // root.
                if (string.IsNullOrEmpty(orderGroupAttributeId))
                {
                    throw new Exception("The order fulfill is not successful");
                }

                // Starts as a non-null object so the catch blocks inside the loop can set
                // OrderAttributes on it.
                OrderStatus orderAttributes = new OrderStatus();

                Status? orderStatus = null;

                bool isOrderStatusCompleted = false;

                // Polls up to 36 times, waiting 4000 ms after each incomplete answer, so the waits
                // alone add up to 144 seconds before giving up.
                for (int attempt = 0; attempt < 36; attempt++)
                {
                    try
                    {
                        OrderStatus resultOrdersStatus = await _orderService.GetOrderStatusById(orderGroupAttributeId);

                        orderAttributes = resultOrdersStatus;
                    }
                    catch (OrderStatusException osEx)
                    {
                        // The status call can fail with attributes attached; those are kept and
                        // judged like a normal answer.
                        orderAttributes.OrderAttributes = osEx?.OrderAttributes;
                    }
                    catch (Exception ex)
                    {
                        // Any other failure counts as incomplete, so one bad call costs a retry
                        // instead of ending the booking.
                        LogService?.Error(ex, $"GetOrderStatusById error (attempt {attempt + 1}): {ex?.Message}");

                        orderAttributes.OrderAttributes = new OrderAttributes
                        {
                            Status = Status.Incomplete,
                            IsComplete = false
                        };
                    }

                    orderStatus = orderAttributes?.OrderAttributes?.Status;

                    // An Incomplete status or IsComplete false means keep waiting. This also runs
                    // on the last attempt, so the loop can end with a final 4000 ms wait and no
                    // further check.
                    if (orderStatus == Status.Incomplete || orderAttributes?.OrderAttributes?.IsComplete == false)
                    {
                        await Task.Delay(4000);

                        continue;
                    }

                    // IsComplete true ends polling whatever the status is; Error, Warning and
                    // Partial are all handled after the loop.
                    if (orderAttributes?.OrderAttributes?.IsComplete == true)
                    {
                        isOrderStatusCompleted = true;

                        break;
                    }

                    // Reached only when IsComplete is null and the status is not Incomplete. The
                    // ApiException goes to the catch that shows the search-again alert and pops to
                    // root.
                    throw new ApiException("The Order Status returned an unexpected result");
                }

                // After 36 incomplete answers the user gets a timeout dialog. Choosing contact
                // opens the phone dialer, and processing then continues with the last polled
                // attributes. Choosing close returns to the root page.
                if (!isOrderStatusCompleted)
                {
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripFailed, GetBookAnalyticsFailedModel(cartId, orderGroupAttributeId, "GetOrderStatusNotCompleted"));

                    var title = Strings.BookingPaymentPageView_ProcOrderPnrTicketingErrorTitle;

                    var message = BuildFatalErrorString();

                    var phoneDialerOption = await AlertsService.DisplayDialog(
                        title,
                        message,
                        Strings.MorePage_MoreContactUs,
                        Strings.CommonTerms_CommonTermsClose);

                    if (phoneDialerOption)
                    {
                        PhoneDialer.Open(Effects.LinkPhoneNumberLabelEffect.PhoneNumber);
                    }
                    else
                    {
                        await PopToRoot();

                        return;
                    }
                }

                // Null when the order reported no error details; the joined text below is then an
                // empty string.
                ICollection<ErrorCode> errorCodes = orderAttributes?.OrderAttributes?.ErrorDetails?.ErrorCodes;

                // Error codes are joined by their enum names, so two codes give text such as
                // FareFare_N801,Tst_Tst238.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OrderStatus, GetOrderStatusAnalyticsCompletedModel(cartId, orderGroupAttributeId, errorCodes == null ? "" : string.Join(",", errorCodes.ToList())));

                // Handle OrderStatus error codes.
                if (errorCodes?.Count() > 0)
                {
                    // An Error status always stops here: each branch shows its own alert, and the
                    // method returns without moving the flow forward.
                    if (orderStatus == Status.Error)
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripFailed, GetBookAnalyticsFailedModel(cartId, orderGroupAttributeId, string.Join(",", errorCodes.ToList())));

                        // Either fare code shows the fare-sold-out alert and sends the user back
                        // to the root page, with gift cards left as they are.
                        if (errorCodes.Any(s => s == ErrorCode.FareFare_N801 || s == ErrorCode.FareFare_N802))
                        {
                            await AlertsService.ShowAlertAsync(Strings.BookingPaymentPageView_FareSoldOutErrorMessageDescription, string.Empty, Strings.BookingPaymentPageView_FareSoldOutErrorMessageHeader, Strings.BookingPaymentPageView_FareSoldOutErrorMessageButtonText);

                            await PopToRoot();
                        }
                        else if (errorCodes.Any(s => s == ErrorCode.Tst_Tst238 || s == ErrorCode.Tst_Tst239))
                        {
                            // Either Tst code shows the payment auth alert and replaces the cart
                            // with a new one. The user stays on this page for another try, which
                            // still counts toward _maxPurchaseAttempts.
                            await HandlePaymentAuthError();

                            await ProcessCreateNewAmadeusShoppingCart();
                        }
                        else
                        {
                            // Any other Error code releases the gift cards and leaves the booking.
                            await AlertsService.ShowAlertAsync("BookingPaymentPageView_ProcOrderPnrCreationErrorErrorMessage", "\uEA0F", null, "CommonTerms_CommonTermsOK");

                            await DeleteAllGiftCards();

                            await PopToRoot();
                        }

                        return;
                    }

                    // A Warning is tracked as partial success. Only FareFare_N802 stops the flow
                    // here; other warning codes fall through and the booking is confirmed.
                    if (orderStatus == Status.Warning)
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripPartialSuccess, GetBookAnalyticsPartialSuccessModel(cartId, orderGroupAttributeId, orderAttributes?.OrderAttributes?.ConfirmationCode, errorCodes == null ? "" : string.Join(",", errorCodes.ToList())));

                        if (errorCodes.Any(s => s == ErrorCode.FareFare_N802))
                        {
                            await AlertsService.ShowAlertAsync(Strings.BookingPaymentPageView_FareSoldOutErrorMessageDescription, string.Empty, Strings.BookingPaymentPageView_FareSoldOutErrorMessageHeader, Strings.BookingPaymentPageView_FareSoldOutErrorMessageButtonText);

                            await PopToRoot();

                            return;
                        }
                    }

                    // The codes are kept on the flow model, where later states can read them once
                    // the flow continues.
                    _shoppingFlowService.Model.OrderStatusErrorCodes = errorCodes?.ToList();
                }

                if (orderAttributes != null)
                {
                    confirmationCode = orderAttributes?.OrderAttributes?.ConfirmationCode;

                    // Without a confirmation code the booking is not confirmed: the user sees a
                    // generic alert and stays on the page.
                    if (confirmationCode != null)
                    {
                        // Trip totals and base fare are stored on the model before navigation, so
                        // the next state finds them already set.
                        shoppingModel.TripTotals = SetTripTotalDetails();

                        shoppingModel.TotalBaseFare = SetTotalBaseFare();

                        _shoppingFlowService.Model.ConfirmationCode = confirmationCode;

                        _shoppingFlowService.Model.TalrivanConfirmationCode = orderAttributes?.OrderAttributes?.TalrivanConfirmationCode;

                        // Last name of the first passenger of the first cart item.
                        // AddRecordLocatorsFromTripIfNecessary uses it with the confirmation code
                        // to look up the trip.
                        _shoppingFlowService.Model.ConfirmationLastName = shoppingModel?.ShoppingCart?.Items?.FirstOrDefault()?.Information?.Trip?.Passengers?.FirstOrDefault()?.LastName;

                        // Must follow the three assignments above, because it reads
                        // ConfirmationCode, ConfirmationLastName and TalrivanConfirmationCode.
                        await AddRecordLocatorsFromTripIfNecessary();

                        // Navigation comes before the success analytics and the fraud-log check,
                        // so the booking moves on even when the AlderioException below is thrown.
                        await _shoppingFlowService.GoToNextState(this);

                        // Success analytics and the completion animation run only with no error
                        // codes or a Partial status. A Warning with codes moves on without them.
                        if ((errorCodes?.Count() ?? 0) == 0 || orderStatus == Status.Partial)
                        {
                            // Throwing here skips the success event; the matching catch records
                            // partial success with the stored confirmation code and logs the
                            // failure.
                            if (isFraudSendLogsFailed)
                            {
                                throw new Core.Models.Exceptions.AlderioException();
                            }

                            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripSuccessful, GetBookAnalyticsSuccessfulModel(cartId, orderGroupAttributeId, confirmationCode));

                            // We force to this messages when the order fulfill is completed. Sometimes during the first CallBack
                            // the message regarding the shopping cart id is in progress and does not display the message as expected
                            // when the image and the message keeps the same, the transition is changed ignoring the next message.
                            BasePageViewModel.IsBusyIndicatorView.AnimationText = Strings.BookingPaymentPage_BusyTaskBookingComplete;

                            // The 2000 ms delay keeps this method from finishing for two seconds
                            // after the completion text and icon are set.
                            BasePageViewModel.IsBusyIndicatorView.SetImageSourceFromIcon("\uEA37");

                            await Task.Delay(2000);
                        }
                    }
                    else
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripFailed, GetBookAnalyticsFailedModel(cartId, orderGroupAttributeId, "NoConfirmationCode"));

                        await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen), default, default, default);
                    }
                }
                else
                {
                    // Logged as NoPnrResult and shown as a generic alert; the user stays on the
                    // page.
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripFailed, GetBookAnalyticsFailedModel(cartId, orderGroupAttributeId, "NoPnrResult"));

                    await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen), default, default, default);
                }
            }
            catch (ApiException apiExp)
            {
                // Covers the status loop's unexpected result and any ApiException that escapes the
                // steps above. It ends the booking with the search-again alert, gift card release
                // and a pop to root.
                LogService.Error(apiExp, "The API encountered an unknown error.");

                await AlertsService.ShowAlertAsync(
                    "CommonAlerts_CommonBookingAlertsToSearchFlightAgain",
                    "\uEA0F",
                    "CommonAlerts_CommonBookingAlertsToSearchFlightHeader",
                    "CommonAlerts_CommonBookingAlertsToSearchFlightButtonText");

                await DeleteAllGiftCards();

                await PopToRoot();
            }
            catch (ApiObsoleteException obsoleteException)
            {
                // An obsolete API only triggers the update-app prompt; no navigation follows.
                LogService.Error(obsoleteException, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);

                await ShowTimeToUpdateAppAlert();
            }
            catch (WebException webException)
            {
                // Only a certificate trust failure shows an alert; any other WebException status
                // ends the method with nothing shown.
                if (webException.Status == WebExceptionStatus.TrustFailure)
                {
                    LogService.Error(webException, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);

                    await ShowCertificateErrorAlert(false);
                }
            }
            catch (AggregateException aggregateException)
            {
                // Only the first ApiException inside the aggregate is handled, and the loop stops
                // there. An aggregate with none ends with nothing shown.
                foreach (var exception in aggregateException.InnerExceptions)
                {
                    if (exception is ApiException)
                    {
                        await HandlePaymentAuthError();

                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.TokenizeCreditCardFailed, new PaymentTokenizationAnalyticsModel(aggregateException).GetProperties(), aggregateException);

                        break;
                    }
                }
            }
            catch (Core.Models.Exceptions.AlderioException alderioException)
            {
                // Reached from the fraud-log check after navigation, so the confirmation code is
                // already on the flow model.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripPartialSuccess, GetBookAnalyticsPartialSuccessModel(cartId, orderGroupAttributeId, _shoppingFlowService.Model.ConfirmationCode, "AlderioFraudSendLogsFailure"));

                LogService.Error(alderioException, "The Alderio Fraud Logs failed to send.");
            }
            catch (InvalidOperationException invalidOperationException)
            {
                // The user stays on this page. Unlike the catch-all below, gift cards are kept and
                // no navigation follows.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripFailed, GetBookAnalyticsFailedModel(cartId, orderGroupAttributeId, "Invalid operation exception"));

                await ShowSomethingWentWrongAlert(invalidOperationException, "Invalid operand exception", "BookingPaymentPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());

                LogService.Error(invalidOperationException, "Invalid operation exception");
            }
            catch (Exception unknownEx)
            {
                // Catch-all, including the empty-order-id exception: report the failure, release
                // the gift cards and return to the root page.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripFailed, GetBookAnalyticsFailedModel(cartId, orderGroupAttributeId, "Caught unknown exception"));

                await ShowSomethingWentWrongAlert(unknownEx, null, "BookingPaymentPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());

                LogService.Error(unknownEx, "Caught unknown exception");

                await DeleteAllGiftCards();

                await PopToRoot();
            }
        }

        /// <summary>
        /// Fills TalrivanConfirmationCode when any segment of the first cart item is operated under
        /// code AS and the feature flag is on. The trip list lookup is tried first and the record
        /// locator service second, each only while the code is still blank. Each takes the first
        /// locator for company AS. Any exception is logged and swallowed, so this step cannot stop
        /// the flow.
        /// </summary>
        private async Task AddRecordLocatorsFromTripIfNecessary()
        {
            try
            {
                // The == true comparison turns a null anywhere in the chain into false.
                bool hasTalrivan = _shoppingFlowService.Model?.ShoppingCart?.Items?.FirstOrDefault()?.Information?.Trip?.Journeys?
                    .SelectMany(x => x?.Segments)
                    .Any(x => x?.OperatingAirlineCode == "AS") == true;

                if (hasTalrivan)
                {
                    // The flag is fetched only after the segment test has passed.
                    bool confirmationCodeShareEnabled = await _shoppingFlowService.Model.SetTalrivanCodeshareFeatureFlag("talrivan-codeshare-confirmation-page-ui-enabled");

                    if (confirmationCodeShareEnabled)
                    {
                        if (string.IsNullOrWhiteSpace(_shoppingFlowService.Model.TalrivanConfirmationCode))
                        {
                            // Looks up the booked trip by confirmation code and last name; only
                            // the first trip returned is used.
                            var tripsList = await App.Current?.Handler?.MauiContext?.Services?
                                .GetService<SyneRen.Core.Interfaces.Trips.ITripListService>()
                                .GetAllAsync(_shoppingFlowService.Model.ConfirmationCode, _shoppingFlowService.Model.ConfirmationLastName);

                            var trip = tripsList?.FirstOrDefault();

                            var recordLocator = trip?.RecordLocators?.FirstOrDefault(x => x.Company == "AS");

                            if (recordLocator != null)
                            {
                                _shoppingFlowService.Model.TalrivanConfirmationCode = recordLocator.RecordLocator;
                            }
                        }

                        // Second source, tried only when the first one left the code blank.
                        if (string.IsNullOrWhiteSpace(_shoppingFlowService.Model.TalrivanConfirmationCode))
                        {
                            RecordLocatorResponse response = await App.Current?.Handler?.MauiContext?.Services?
                                .GetService<IResTripsService>()?
                                .GetRecordLocatorAsync(_shoppingFlowService.Model?.ConfirmationCode, CancellationToken.None);

                            var recordLocatorFromCaseRecord = response?
                                .RecordLocators?
                                .FirstOrDefault(x => x?.Company == "AS");

                            if (recordLocatorFromCaseRecord != null)
                            {
                                _shoppingFlowService.Model.TalrivanConfirmationCode = recordLocatorFromCaseRecord.RecordLocator;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, $"AddRecordLocatorsFromTripIfNecessary error. {ex?.Message}");
            }
        }

        /// <summary>
        /// Sums the base fare of every passenger price entry on the first segment of the last
        /// journey. Amounts parse with invariant culture and NumberStyles.Number, so "120.50" and
        /// "1,080.00" give 1200.50. An entry that fails to parse adds zero, and a missing chain
        /// returns 0.
        /// </summary>
        private decimal SetTotalBaseFare()
        {
            var paxPriceDetails = shoppingModel?.ShoppingCart?.Items?.FirstOrDefault()?.Information?.Trip?.Journeys?.LastOrDefault()?.Segments?.FirstOrDefault()?.PaxPriceDetails;

            return paxPriceDetails?.Sum(x => decimal.TryParse(x.BaseFareAmount.Amount, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decimal num) ? num : decimal.Zero) ?? 0;
        }

        /// <summary>
        /// Builds the payment lines for the confirmation view and also stores them in
        /// TripTotalList. There is one card line with no gift card, a gift card line alone when
        /// nothing is left, or a card line plus a gift card line otherwise. Amounts use en-US
        /// currency format, so 225 shows as $225.00. On the miles path the first line is prefixed
        /// with the model's AmountDue and a plus sign.
        /// </summary>
        private List<TripTotalDetailsModel> SetTripTotalDetails()
        {
            var tripAmountDue = 0m;
            var amountDueStringFormat = string.Empty;

            if (shoppingModel.IsUsingMiles)
            {
                amountDueStringFormat = _shoppingFlowService.Model.AmountDue + " + ";
            }

            if (ApplyGiftCardControlModel.HasGiftCardAdded)
            {
                if (ApplyGiftCardControlModel.HasPendingAmount)
                {
                    if (shoppingModel.HasUserSelectedTripInsurance)
                    {
                        // Example: an amount due of 300, insurance of 25 and a gift card of 100
                        // give 300 + 25 - 100 = 225 on the card line.
                        tripAmountDue = shoppingModel.UnformattedAmountDue + shoppingModel.TripInsurancePrice - ApplyGiftCardControlModel.AppliedGiftCardAmount;
                    }
                    else
                    {
                        tripAmountDue = shoppingModel.UnformattedAmountDue - ApplyGiftCardControlModel.AppliedGiftCardAmount;
                    }

                    TripTotalList = new List<TripTotalDetailsModel>()
                                {
                                    new TripTotalDetailsModel()
                                    {
                                        // CardType is null when no last four digits were stored on
                                        // the model, for example when no card form details were
                                        // saved.
                                        TotalAmount = string.Format(Strings.ShoppingConfirmationCardControl_TotalAmount, amountDueStringFormat + tripAmountDue.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US"))) + " USD",
                                        CardType = string.IsNullOrEmpty(shoppingModel.CardNumberLastFourDigits) ? null : shoppingModel.CardType + " *" + shoppingModel.CardNumberLastFourDigits,
                                        FullCardType = shoppingModel.CardType,
                                        IsVisibleTripTotalDetailsView = true
                                    },
                                    new TripTotalDetailsModel()
                                    {
                                        TotalAmount = string.Format(Strings.ShoppingConfirmationCardControl_TotalAmount, ApplyGiftCardControlModel.AppliedGiftCardAmount.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US"))) + " USD" ,
                                        CardType = Strings.ShoppingConfirmationCardControl_SyneRenGiftCard,
                                        FullCardType = Strings.BookingPaymentPage_GiftCardTitle,
                                        IsVisibleTripTotalDetailsView = true
                                    }
                                };
                }
                else
                {
                    // The gift card covered everything, so its applied amount is the only line,
                    // and no card line is added.
                    TripTotalList = new List<TripTotalDetailsModel>()
                                {
                                    new TripTotalDetailsModel()
                                    {
                                        TotalAmount = string.Format(Strings.ShoppingConfirmationCardControl_TotalAmount, amountDueStringFormat + ApplyGiftCardControlModel.AppliedGiftCardAmount.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US"))) + " USD",
                                        CardType = Strings.ShoppingConfirmationCardControl_SyneRenGiftCard,
                                        FullCardType = Strings.BookingPaymentPage_GiftCardTitle,
                                        IsVisibleTripTotalDetailsView = true
                                    }
                                };
                }
            }
            else
            {
                if (shoppingModel.HasUserSelectedTripInsurance)
                {
                    // Without a gift card, the card line carries the full amount due plus any
                    // insurance premium.
                    tripAmountDue = shoppingModel.UnformattedAmountDue + shoppingModel.TripInsurancePrice;
                }
                else
                {
                    tripAmountDue = shoppingModel.UnformattedAmountDue;
                }

                TripTotalList = new List<TripTotalDetailsModel>()
                                {
                                    new TripTotalDetailsModel()
                                    {
                                        TotalAmount = string.Format(Strings.ShoppingConfirmationCardControl_TotalAmount, amountDueStringFormat + tripAmountDue.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US")) + " USD"),
                                        CardType = string.IsNullOrEmpty(shoppingModel.CardNumberLastFourDigits) ? null : shoppingModel.CardType + " *" + shoppingModel.CardNumberLastFourDigits,
                                        FullCardType = shoppingModel.CardType,
                                        IsVisibleTripTotalDetailsView = true
                                    }
                                };
            }

            return TripTotalList;
        }

        /// <summary>
        /// Timeout message layout: first header, a blank line, second header, the first two bullets
        /// on their own lines, another blank line and then the third bullet.
        /// </summary>
        private string BuildFatalErrorString()
        {
            return $"{Strings.BookingPaymentPageView_ProcOrderTimeoutErrorMessageHeader}" +
                $"{Environment.NewLine}" +
                $"{Environment.NewLine}" +
                $"{Strings.BookingPaymentPageView_ProcOrderTimeoutErrorMessageHeader2}" +
                $"{Environment.NewLine}" +
                $"{Strings.BookingPaymentPageView_ProcOrderTimeoutErrorMessageBulletOne}" +
                $"{Environment.NewLine}" +
                $"{Strings.BookingPaymentPageView_ProcOrderTimeoutErrorMessageBulletTwo}" +
                $"{Environment.NewLine}" +
                $"{Environment.NewLine}" +
                $"{Strings.BookingPaymentPageView_ProcOrderTimeoutErrorMessageBulletThree}";
        }

        /// <summary>
        /// Copies billing details and the card description onto the flow model. For a US country
        /// the picked state is stored; for any other country, the typed province. The last four
        /// digits come from Substring at max(0, length - 4), so a 16-digit number yields its final
        /// four and a 3-character entry yields all three.
        /// </summary>
        private void SetAmadeusShoppingModelPaymentCard()
        {
            // Save all payment types that AMADEUS accepts.
            _shoppingFlowService.Model.CardCity = CreditCardInfo?.City;
            _shoppingFlowService.Model.CardState = CreditCardInfo.SelectedCountry.Country2LetterCode == "US" ? CreditCardInfo.SelectedState : CreditCardInfo.StateProvinceEntry;
            _shoppingFlowService.Model.CardCountry = CreditCardInfo?.SelectedCountry.Country3LetterCode;
            _shoppingFlowService.Model.CardPostalCode = CreditCardInfo?.PostalCode;
            _shoppingFlowService.Model.CardNumberLastFourDigits = CreditCardInfo?.CardNumber?.Substring(Math.Max(0, CreditCardInfo.CardNumber.Length - 4));

            // The card type is looked up as a localization key built from the VendorCode name.
            // Enum.GetName gives null for a value with no named member, leaving only the prefix as
            // the key.
            var cardType = Enum.GetName(typeof(VendorCode), _creditCardService.GetPaymentType(CreditCardInfo?.CardNumber));

            _shoppingFlowService.Model.CardType = LocalizationService.GetString("PaymentPage.VendorCode." + cardType);
        }

        /// <summary>
        /// Shared payment-failure alert, used for a missing token, for the Tst error codes and for
        /// an ApiException inside an aggregate.
        /// </summary>
        private async Task HandlePaymentAuthError()
        {
            await AlertsService.ShowAlertAsync("BookingPaymentPageView_ProcOrderAuthErrorMessage", "\uEA0F", "CommonTerms_TitleError", "CommonTerms_CommonTermsOK");
        }

        /// <summary>
        /// Tokenizes the card form's number and security code. The expiry is read as MMYY: the
        /// first two digits are the month, and the next two plus 2000 are the year, on day 1.
        /// Entries shorter than four characters, with non-digits or with a month outside 1 to 12
        /// throw. That throw is logged, tracked and returned as null, the same as a tokenization
        /// failure.
        /// </summary>
        private async Task<CreditCard> ProcessAmadeusPayment()
        {
            try
            {
                var amadeusService = App.Current.Handler.MauiContext.Services.GetService<IShoppingAmadeusPaymentService>();

                // Populates the expiration date (MMYY).
                var expMonth = int.Parse(CreditCardInfo.ExpirationDate.Substring(0, 2));
                var expYear = int.Parse(CreditCardInfo.ExpirationDate.Substring(2, 2)) + 2000;

                var tokenizedResponse = await amadeusService.TokenizeCreditCardAsync(
                    CreditCardInfo.CardNumber,
                    CreditCardInfo.SecurityCode,
                    new DateTime(expYear, expMonth, 1));

                // The returned card carries the tokens instead of the raw number; its vendor code
                // is derived from the number itself.
                var tokenizedCreditCard = new CreditCard
                {
                    ExpirationDate = CreditCardInfo?.ExpirationDate,
                    VendorCode = _creditCardService.GetPaymentType(CreditCardInfo?.CardNumber),
                    PaymentToken = tokenizedResponse?.TokenizedPaymentCard,
                    SecurityId = tokenizedResponse?.TokenizedCvv
                };

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.TokenizeCreditCardSuccessful);

                return tokenizedCreditCard;
            }
            catch (TokenizationException tex)
            {
                // TokenizationException is tracked with its own details; both catches fall through
                // to return null.
                LogService.Error(tex, "Unable to tokenize credit card.");

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.TokenizeCreditCardFailed, new PaymentTokenizationAnalyticsModel(tex).GetProperties());
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Unable to tokenize credit card.");

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.TokenizeCreditCardFailed, new PaymentTokenizationAnalyticsModel(ex).GetProperties());
            }

            return null;
        }

        /// <summary>
        /// Calls the Amadeus order fulfillment service.
        /// </summary>
        /// <param name="cartId">The cart to retrieve and fulfill.</param>
        /// <returns>The status after fulfillment.</returns>
        private async Task<string> ProcessAmadeusFulfillOrder(string cartId, CreditCard tokenizedCreditCard = null)
        {
            // Stays empty when the call throws, so the caller's empty check is the only failure
            // signal.
            string status = string.Empty;

            try
            {
                var paymentInformation = CreatePaymentInformation(tokenizedCreditCard);

                // Miles bookings pass an access token from AuthenticationService; cash bookings
                // call without one.
                if (shoppingModel.IsUsingMiles)
                {
                    var authToken = await AuthenticationService.GetTokenAsync();

                    status = await _orderService.FulfillOrderAsync(cartId, paymentInformation, authToken?.AccessToken);
                }
                else
                {
                    status = await _orderService.FulfillOrderAsync(cartId, paymentInformation);
                }

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OrderFulfillmentStarted, GetStartOrderFulfillAnalyticsSuccessfulModel(cartId, status));

                paymentInformation = null;
            }
            catch (Exception ex)
            {
                // Failures are tracked here and not rethrown.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OrderFulfillmentStartFailed, GetStartOrderFulfillAnalyticsFailedModel(cartId, status, (ex as ApiException)?.Error?.Code?.ToString() ?? "-", ex), ex);
            }

            return status;
        }

        /// <summary>
        /// Replaces the cart after a Tst error. The old cart's id, expiration, state and grand
        /// total are cleared, and the rest is sent to CreateCartAsync. On failure the user sees the
        /// carts error, gift cards are released and the page pops to root.
        /// </summary>
        private async Task ProcessCreateNewAmadeusShoppingCart()
        {
            var amadeusShoppingCartService = App.Current.Handler.MauiContext.Services.GetService<IAmadeusShoppingCartsService>();

            // Delete all internal Cart data since it has been deleted. A new one will be created.
            shoppingModel.ShoppingCart.Id = null;
            shoppingModel.ShoppingCart.Expiration = null;
            shoppingModel.ShoppingCart.State = null;
            shoppingModel.ShoppingCart.GrandTotal = null;

            try
            {
                // Request a new Shopping cart.
                var cartResponse = await amadeusShoppingCartService.CreateCartAsync(shoppingModel.ShoppingCart);

                shoppingModel.ShoppingCart = cartResponse; // Overrides the deleted cart.

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ShoppingCartCreatedSuccessful, GetShoppingCartCreatedAnalyticsSuccessfulModel(cartResponse));
            }
            catch (Exception ex)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ShoppingCartCreatedFailed, GetShoppingCartCreatedAnalyticsFailedModel((ex as ApiException)?.Error?.Code?.ToString() ?? "-", ex), ex);

                await AlertsService.ShowAlertAsync("BookingPaymentPageView_ProcOrderCartsErrorMessage", "\uEA0F", "CommonTerms_TitleError", "CommonTerms_CommonTermsOK");

                await DeleteAllGiftCards();

                await PopToRoot();
            }
        }

        /// <inheritdoc/>
        public override void Prepare(IFlowService<ShoppingModel> parameter)
        {
            // Order matters: the flow service is stored first because shoppingModel and all later
            // reads depend on it, and Initialize assumes Prepare has already run.
            _shoppingFlowService = parameter;

            _shoppingFlowService.CurrentState = new BookingPaymentFlowState();

            shoppingModel = _shoppingFlowService.Model;

            AmountDue = shoppingModel.AmountDue;

            if (shoppingModel.IsUsingMiles)
            {
                // On the miles path the cash part is both shown, for example "+ $325 USD", and
                // stored on the model as ExtraAmountDueAfterMiles.
                ExtraAmountDueAfterMiles = $"+ ${shoppingModel.UnformattedAmountDue} USD";

                _shoppingFlowService.Model.ExtraAmountDueAfterMiles = shoppingModel.UnformattedAmountDue;
            }

            // HasUserTappedOnApplyNow decides whether the pre-approved card can start visible; it
            // is shown only when the offer was also approved.
            if (shoppingModel.HasUserTappedOnApplyNow)
            {
                // Use barclays offer card.
                IsVisibleBarclaysApprovedCreditCard = shoppingModel.IsBarclaysOfferApproved;
                IsVisiblePaymentControl = IsVisibleBarclaysApprovedCreditCard ? !IsVisibleBarclaysApprovedCreditCard : shoppingModel.IsBarclaysOfferApproved;
            }
            else
            {
                // Use normal payment flow.
                IsVisibleBarclaysApprovedCreditCard = false;
                IsVisiblePaymentControl = false;
            }

            TrackPageState();
        }

        /// <inheritdoc/>
        public override async Task Initialize()
        {
            // The order is fixed. The gift card step reads IsVisibleBarclaysApprovedCreditCard
            // from Prepare, and the insurance step may recompute the amount that the gift card
            // step set first.
            await OnGetTripTotal();

            await SetBookingHeader();

            await OnGetGiftCardAsync();

            OnGetTripInsuranceOffer();

            try
            {
                // First throws on an empty list. That throw and any load failure are only logged,
                // leaving SelectedCountry without this default.
                CreditCardInfo.Countries = await _countriesService.GetCountriesAsync(true);
                CreditCardInfo.SelectedCountry = CreditCardInfo.Countries.First();
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Unable to load countries.");
            }
        }

        /// <summary>
        /// Called when [get gift card asynchronous].
        /// </summary>
        private async Task OnGetGiftCardAsync()
        {
            // A new gift card control is created on each Initialize. Its PropertyChanged drives
            // ApplyGiftCardControlModel_PropertyChanged, which keeps the amounts and form
            // visibility in step.
            ApplyGiftCardControlModel = new ApplyGiftCardControlViewModel(NavigationService);
            ApplyGiftCardControlModel.PropertyChanged += ApplyGiftCardControlModel_PropertyChanged;
            ApplyGiftCardControlModel.ReferencePageModel(this);
            ApplyGiftCardControlModel.Prepare(_shoppingFlowService);
            // Receives the inverse of IsVisibleBarclaysApprovedCreditCard, so it is true whenever
            // the card form is in use.
            ApplyGiftCardControlModel.IsBarclaysApproved = !IsVisibleBarclaysApprovedCreditCard;
            // PendingAmount takes the control's value first; SetAmountDue then keeps it when a
            // gift card is added or overwrites it otherwise.
            PendingAmount = ApplyGiftCardControlModel.PendingAmount;
            SetGiftCardTripInsuranceDisclaimer();
            SetAmountDue();
        }

        /// <summary>
        /// Sets the amount due based on checks.
        /// </summary>
        private void SetAmountDue()
        {
            // With a gift card added, the text is built from the PendingAmount already set. Cash
            // example with insurance: AmountDueValue 300 plus TripInsurancePrice 25 gives
            // PendingAmount 325, shown in the current culture's currency format followed by USD.
            if (ApplyGiftCardControlModel.HasGiftCardAdded)
            {
                AmountDue = SetAmountDueText();
            }
            else if (shoppingModel.HasUserSelectedTripInsurance)
            {
                if (shoppingModel.IsUsingMiles)
                {
                    // On the miles path the amount comes from UnformattedAmountDue. The main line
                    // keeps the model's AmountDue text, and the cash part goes to
                    // ExtraAmountDueAfterMiles.
                    PendingAmount = _shoppingFlowService.Model.UnformattedAmountDue + shoppingModel.TripInsurancePrice;

                    AmountDue = _shoppingFlowService.Model.AmountDue;

                    ExtraAmountDueAfterMiles = $"+ ${PendingAmount} USD";
                }
                else
                {
                    PendingAmount = _shoppingFlowService.Model.AmountDueValue + shoppingModel.TripInsurancePrice;

                    AmountDue = SetAmountDueText();
                }
            }
            else
            {
                if (shoppingModel.IsUsingMiles)
                {
                    PendingAmount = _shoppingFlowService.Model.UnformattedAmountDue;

                    AmountDue = _shoppingFlowService.Model.AmountDue;

                    ExtraAmountDueAfterMiles = $"+ ${PendingAmount} USD";
                }
                else
                {
                    PendingAmount = _shoppingFlowService.Model.AmountDueValue;

                    AmountDue = SetAmountDueText();
                }
            }

            // Keeps the flow model's miles cash figure equal to PendingAmount after every
            // recompute.
            if (shoppingModel.IsUsingMiles)
            {
                _shoppingFlowService.Model.ExtraAmountDueAfterMiles = PendingAmount;
            }

            // Zero or below hides the amount-due area, which is the case when nothing is left to
            // pay.
            HasPendingPaymentAmount = PendingAmount > decimal.Zero;
        }

        private string SetAmountDueText()
        {
            // Uses the current culture's currency format and appends USD; SetTripTotalDetails
            // formats with en-US instead.
            return $"{PendingAmount:C} USD";
        }

        /// <summary>
        /// Runs on every property change of the gift card control and rebuilds GiftCards from the
        /// model first. With a gift card added, it sets the amounts and returns early. If the
        /// control reports nothing left, IsPurchasersInformationControlVisible turns on, which
        /// makes GiftCardCoversFullAmountDue true and drops the card number and expiry from the
        /// required fields. Without a gift card, the purchaser form is turned off and SetAmountDue
        /// recomputes everything.
        /// </summary>
        private void ApplyGiftCardControlModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            SetGiftCardsData(shoppingModel?.GiftCards);

            if (ApplyGiftCardControlModel.HasGiftCardAdded)
            {
                // On the miles path the amounts are reset from the model, not from the control.
                if (shoppingModel.IsUsingMiles)
                {
                    PendingAmount = _shoppingFlowService.Model.UnformattedAmountDue;
                    AmountDue = _shoppingFlowService.Model.AmountDue;
                }
                else
                {
                    PendingAmount = ApplyGiftCardControlModel.PendingAmount;
                    AmountDue = $"{ApplyGiftCardControlModel.PendingAmount:C} USD";
                }

                // While the pre-approved card is in use, the purchaser form stays hidden whatever
                // the gift cards cover.
                if (IsVisibleBarclaysApprovedCreditCard == false)
                {
                    // A pending amount above zero still needs a card. Zero or less means the gift
                    // cards cover the total and only purchaser details are asked for.
                    if (ApplyGiftCardControlModel.PendingAmount > 0)
                    {
                        HasPendingPaymentAmount = true;

                        CreditCardInfo.IsPurchasersInformationControlVisible = false;
                    }
                    else
                    {
                        HasPendingPaymentAmount = false;

                        CreditCardInfo.IsPurchasersInformationControlVisible = true;
                    }
                }
                else
                {
                    CreditCardInfo.IsPurchasersInformationControlVisible = false;
                }

                return;
            }

            if (IsVisibleBarclaysApprovedCreditCard == false)
            {
                CreditCardInfo.IsPurchasersInformationControlVisible = false;
            }

            SetAmountDue();
        }

        /// <summary>
        /// Copies each model gift card into the order's card shape: applied amount, full number,
        /// PIN, Stan and TransactionID. A null or empty source leaves an empty list, not null.
        /// </summary>
        private void SetGiftCardsData(IList<Core.Models.Booking.GiftCard> giftCardResults)
        {
            // The list is rebuilt from the model's cards, so a card removed there is not sent with
            // the order.
            GiftCards = new List<GiftCard>();

            if (giftCardResults != null && giftCardResults.Count > 0)
            {
                foreach (var giftCardResult in giftCardResults)
                {
                    GiftCard giftCard = new GiftCard
                    {
                        Amount = giftCardResult?.AppliedResultingAmount,
                        CardNumber = giftCardResult?.FullGiftCardNumber,
                        CardPin = giftCardResult?.PinNumber,
                        Stan = giftCardResult?.Stan,
                        TransactionID = giftCardResult?.TransactionID
                    };

                    GiftCards.Add(giftCard);
                }
            }
        }

        /// <summary>
        /// Called when [get trip insurance offer].
        /// </summary>
        private void OnGetTripInsuranceOffer()
        {
            // Builds the insurance control. With insurance chosen, it shows the premium in the
            // current culture's currency format and recomputes the amount due so the premium is
            // included.
            TripInsuranceControlModel = new TripInsuranceControlViewModel();
            TripInsuranceControlModel.ReferencePageModel(this);
            TripInsuranceControlModel.Prepare(_shoppingFlowService);

            if (shoppingModel.HasUserSelectedTripInsurance)
            {
                TripInsuranceControlModel.IsVisibleTripCostDetails = true;
                TripInsuranceControlModel.TotalPrice = shoppingModel.TripInsurancePrice.ToString("C");
                SetAmountDue();
            }
            else
            {
                TripInsuranceControlModel.IsVisibleTripCostDetails = false;
            }
        }

        /// <summary>
        /// Tells the gift card control whether insurance is part of the total, mirroring
        /// HasUserSelectedTripInsurance.
        /// </summary>
        private void SetGiftCardTripInsuranceDisclaimer()
        {
            if (shoppingModel.HasUserSelectedTripInsurance)
            {
                ApplyGiftCardControlModel.IsTripInsuranceApplied = true;
            }
            else
            {
                ApplyGiftCardControlModel.IsTripInsuranceApplied = false;
            }
        }

        /// <summary>
        /// Builds the payment payload. With the pre-approved card, the address and name come from
        /// AddressInfo, the passed card is the only card, and gift cards are not sent. Otherwise
        /// they come from the card form, gift cards are sent when any exist, and the card is added
        /// only when money is still owed. Miles info is attached only on the miles path.
        /// </summary>
        private PaymentInformation CreatePaymentInformation(CreditCard tokenizedCreditCard = null)
        {
            PaymentInformation paymentInformation;

            if (IsVisibleBarclaysApprovedCreditCard)
            {
                paymentInformation = new PaymentInformation
                {
                    Address = new Address
                    {
                        City = AddressInfo.City,
                        CountryCode = AddressInfo.Country,
                        PostalCode = AddressInfo.PostalCode,
                        State = AddressInfo.SelectedState,
                        Street = AddressInfo.StreetAddress,
                    },
                    CreditCards = new List<CreditCard>() { tokenizedCreditCard },
                    Name = $"{AddressInfo.FirstName} {AddressInfo.LastName}",
                    GiftCards = null,
                    Miles = shoppingModel.IsUsingMiles ? GetMilesInfo() : null,
                    Vouchers = null
                };
            }
            else
            {
                paymentInformation = new PaymentInformation
                {
                    Address = new Address
                    {
                        City = CreditCardInfo.City,
                        CountryCode = CreditCardInfo.SelectedCountry.Country2LetterCode,
                        PostalCode = CreditCardInfo.PostalCode,
                        State = CreditCardInfo.SelectedCountry.Country2LetterCode == "US" ? CreditCardInfo.SelectedState : CreditCardInfo.StateProvinceEntry,
                        Street = CreditCardInfo.StreetAddress,
                    },
                    CreditCards = new List<CreditCard>() { },
                    Name = $"{CreditCardInfo.FirstName} {CreditCardInfo.LastName}",
                    GiftCards = GiftCards?.Count > 0 ? GiftCards : null,
                    Miles = shoppingModel.IsUsingMiles ? GetMilesInfo() : null,
                    Vouchers = null
                };

                if (!GiftCardCoversFullAmountDue)
                {
                    // Adds tokenized credit card payment information
                    paymentInformation.CreditCards.Add(tokenizedCreditCard);
                }
            }

            return paymentInformation;
        }

        /// <summary>
        /// Returns a single entry holding the frequent flyer account number. The check repeats the
        /// caller's, so the result is null outside the miles path.
        /// </summary>
        private ICollection<Mile> GetMilesInfo()
        {
            if (shoppingModel.IsUsingMiles)
            {
                return new List<Mile>()
                {
                    new Mile
                    {
                        MilesAccount = shoppingModel.FrequentFlyerAccount?.AccountNumber
                    }
                };
            }

            return null;
        }

        /// <summary>
        /// Builds one cost row per passenger of the first cart item, handing each the model, seats,
        /// journeys and tax code descriptions. Any failure, such as a cart with no items, shows the
        /// exception's message as an alert and keeps the rows built so far.
        /// </summary>
        private async Task OnGetTripTotal()
        {
            try
            {
                GuestCostViewModels = new ObservableCollection<GuestCostViewModel>();

                foreach (var passenger in shoppingModel.ShoppingCart.Items.FirstOrDefault().Information.Trip.Passengers)
                {
                    GuestCostViewModel guestCostViewModel = new GuestCostViewModel(shoppingModel, passenger, shoppingModel.SelectedSeats, shoppingModel.ShoppingCart.Items?.FirstOrDefault()?.Information?.Trip?.Journeys, shoppingModel.TaxCodeDescriptions);

                    GuestCostViewModels.Add(guestCostViewModel);
                }
            }
            catch (Exception ex)
            {
                await AlertsService.ShowAlertAsync(ex.Message);
            }
        }

        /// <summary>
        /// The header uses the departing journey's airports, shaped as "Name (CODE) to Name
        /// (CODE)". The return date follows an en dash only when DepartingFlightsAreSet is true;
        /// otherwise only the departure date shows.
        /// </summary>
        private async Task SetBookingHeader()
        {
            var journey = shoppingModel.SelectedDepartingJourney;

            var departureAirport = await _airportService.GetAirportByCodeAsync(journey.OriginDestination.Departure.AirportCode);

            var arrivalAirport = await _airportService.GetAirportByCodeAsync(journey.OriginDestination.Arrival.AirportCode);

            TripSummaryHeaderOriginDestination = $"{departureAirport.DisplayShortName} ({journey.OriginDestination.Departure.AirportCode}) to {arrivalAirport.DisplayShortName} ({journey.OriginDestination.Arrival.AirportCode})";

            var tripDepartureDate = FormattingService.FormatShortDate(shoppingModel.SearchModel.DepartureDate);
            var tripReturnDate = !shoppingModel.DepartingFlightsAreSet ? string.Empty : FormattingService.FormatShortDate(shoppingModel.SearchModel.ReturnDate.Value);

            TripSummaryHeaderDate = string.IsNullOrEmpty(tripReturnDate) ? tripDepartureDate : tripDepartureDate + " – " + tripReturnDate;
        }

        /// <summary>
        /// When closing the popup.
        /// Cancel booking and return to booking flights page.
        /// It will remove Gift Card if there is one applied.
        /// </summary>
        /// <returns>Value indicating if the pop up canceled the booking.</returns>
        public async Task<bool> CancelBookingModalPopup()
        {
            try
            {
                var result = await AlertsService.ShowCancelBookingModal();

                // A false answer from the modal is what cancels: gift cards are released, the
                // cancel is tracked and the stack pops to root. The answer is returned as is, and
                // an exception returns false after HandleCloseException.
                if (!result)
                {
                    await DeleteAllGiftCards();

                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookTripCancelled, new BookAnalyticsModel());

                    await NavigationService.PopToRootAsync();
                }

                return result;
            }
            catch (Exception ex)
            {
                await HandleCloseException(ex);
                return false;
            }
        }

        /// <summary>
        /// Matches each order-side gift card back to its model card by number and PIN, then
        /// releases it. GiftCards ends null whether or not a removal fails, so a later payment
        /// sends no gift cards.
        /// </summary>
        private async Task DeleteAllGiftCards()
        {
            try
            {
                if (GiftCards != null && GiftCards.Count > 0)
                {
                    foreach (var giftCard in GiftCards)
                    {
                        await RemoveGiftCard(shoppingModel.GiftCards.FirstOrDefault(g => g.FullGiftCardNumber == giftCard.CardNumber && g.PinNumber == giftCard.CardPin));
                    }
                }

                GiftCards = null;
            }
            catch (Exception ex)
            {
                GiftCards = null;

                LogService.Error(ex, Strings.BookingPaymentPage_GiftCardRemoveAlert);
            }
        }

        /// <summary>
        /// Releases one card with a zero-amount redeem request under the busy indicator. The card
        /// leaves shoppingModel.GiftCards only when the response is non-empty, but the success
        /// event is tracked either way. Failures are tracked, logged and shown as an alert, not
        /// rethrown.
        /// </summary>
        private async Task RemoveGiftCard(Core.Models.Booking.GiftCard giftCard)
        {
            try
            {
                var giftCardService = App.Current.Handler.MauiContext.Services.GetService<IGiftCardService>();

                var request = GetGiftCardRedeemRequest(giftCard);

                var giftCardAmount = await WrapTaskInBusyActivityIndicator(giftCardService.PostGiftCardRedeemAsync(request), nameof(Strings.CommonTerms_CommonTermsLoading), true);

                if (giftCardAmount != null && giftCardAmount.Count > 0)
                {
                    if (shoppingModel.GiftCards.Contains(giftCard))
                    {
                        shoppingModel.GiftCards.Remove(giftCard);
                    }
                }

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.DeleteGiftCardSuccessful, new RedeemGiftCardAnalyticsModel(giftCard).GetProperties());
            }
            catch (ApiException ae)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.DeleteGiftCardFailed, new RedeemGiftCardAnalyticsModel(ae, giftCard).GetProperties(), ae);

                LogService.Error(ae, Strings.BookingPaymentPage_GiftCardRemoveAlert);

                await AlertsService.ShowAlertAsync(Strings.BookingPaymentPage_GiftCardRemoveAlert);
            }
            catch (Exception ex)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.DeleteGiftCardFailed, new RedeemGiftCardAnalyticsModel(ex, giftCard).GetProperties(), ex);

                LogService.Error(ex, Strings.BookingPaymentPage_GiftCardRemoveAlert);

                await AlertsService.ShowAlertAsync(Strings.BookingPaymentPage_GiftCardRemoveAlert);
            }
        }

        /// <summary>
        /// Wraps the single card in a PreAuthComplete with no ticket and a transaction of 0 USD. A
        /// null card gives null for every card field.
        /// </summary>
        private GiftCardRedeemRequest GetGiftCardRedeemRequest(Core.Models.Booking.GiftCard giftCard)
        {
            GiftCardRedeemRequest giftCardRedeemRequest = new GiftCardRedeemRequest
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
                                PinNumber = giftCard?.PinNumber,
                            },
                            TransactionAmount = new ApprovedAmount
                            {
                                Amount = 0,
                                Currency = "USD"
                            },
                            Stan = giftCard?.Stan,
                            TransactionID = giftCard?.TransactionID,
                        }
                    }
                }
            };

            return giftCardRedeemRequest;
        }

        private StartOrderFulfillAnalyticsModel GetStartOrderFulfillAnalyticsSuccessfulModel(string cartId, string orderId)
        {
            return GetStartOrderFulfillAnalyticsModel(cartId, orderId);
        }

        /// <summary>
        /// ErrorCode and ExceptionMessage both take the exception's message, and the exception
        /// itself is attached to the model.
        /// </summary>
        private StartOrderFulfillAnalyticsModel GetStartOrderFulfillAnalyticsFailedModel(string cartId, string orderId, string errorCode, Exception ex)
        {
            var startOrderFulfillAnalyticsModel = GetStartOrderFulfillAnalyticsModel(cartId, orderId);

            startOrderFulfillAnalyticsModel.ErrorCode = ex?.Message;

            startOrderFulfillAnalyticsModel.ExceptionMessage = ex?.Message;

            startOrderFulfillAnalyticsModel.SetException(ex);

            return startOrderFulfillAnalyticsModel;
        }

        /// <summary>
        /// Fills shared fulfillment analytics from the first cart item. Origin is the first segment
        /// of the first journey, and destination is the last segment of that same journey.
        /// MilesAmount uses Convert.ToInt32, which rounds halves to even, so 1234.5 gives 1234 and
        /// 1235.5 gives 1236.
        /// </summary>
        private StartOrderFulfillAnalyticsModel GetStartOrderFulfillAnalyticsModel(string cartId, string orderId)
        {
            var tripInfo = shoppingModel.ShoppingCart.Items.FirstOrDefault().Information.Trip;

            return new StartOrderFulfillAnalyticsModel
            {
                Flow = "Shopping",
                CartId = cartId,
                OrderId = orderId,
                NumberOfPassengers = tripInfo.Passengers?.Count.ToString() ?? "0",
                Origin = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
                Destination = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination,
                ShowMilesPrice = shoppingModel.ShowMilesPrice,
                LoyaltyId = shoppingModel.IsUsingMiles ? shoppingModel.SearchModel.LoyaltyId : string.Empty,
                MilesAmount = shoppingModel.IsUsingMiles ? Convert.ToInt32(shoppingModel?.AmountDueValue).ToString() : null
            };
        }

        /// <summary>
        /// Same trip fields as the other models, taken from the newly created cart instead of the
        /// model's current cart.
        /// </summary>
        private ShoppingCartCreatedAnalyticsModel GetShoppingCartCreatedAnalyticsSuccessfulModel(Cart cartResponse)
        {
            var tripInfo = cartResponse.Items.FirstOrDefault().Information.Trip;

            return new ShoppingCartCreatedAnalyticsModel
            {
                CartId = cartResponse.Id,
                NumberOfPassengers = tripInfo.Passengers?.Count.ToString() ?? "0",
                Origin = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
                Destination = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination,
                ShowMilesPrice = shoppingModel.ShowMilesPrice,
                LoyaltyId = shoppingModel.IsUsingMiles ? shoppingModel.SearchModel.LoyaltyId : string.Empty,
                FrequentFlyerProgram = shoppingModel.FrequentFlyerProgram
            };
        }

        /// <summary>
        /// Reads the old cart on the model, because no new cart was created.
        /// </summary>
        private ShoppingCartCreatedAnalyticsModel GetShoppingCartCreatedAnalyticsFailedModel(string errorCode, Exception ex)
        {
            var tripInfo = shoppingModel.ShoppingCart.Items.FirstOrDefault().Information.Trip;

            return new ShoppingCartCreatedAnalyticsModel
            {
                Flow = "Shopping",
                Origin = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
                Destination = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination,
                ShowMilesPrice = shoppingModel.ShowMilesPrice,
                LoyaltyId = shoppingModel.IsUsingMiles ? shoppingModel.SearchModel.LoyaltyId : string.Empty,
                FrequentFlyerProgram = shoppingModel.FrequentFlyerProgram,
                ErrorCode = errorCode,
                ExceptionMessage = ex.Message,
                SignInMode = shoppingModel?.SignInMode
            };
        }

        /// <summary>
        /// Adds the confirmation code, the miles display flag and the miles amount to the shared
        /// booking model.
        /// </summary>
        private BookAnalyticsModel GetBookAnalyticsSuccessfulModel(string cartId, string orderId, string confirmationCode)
        {
            var bookAnalyticsModel = GetBookAnalyticsModel(cartId, orderId, confirmationCode);

            bookAnalyticsModel.ConfirmationCode = confirmationCode;

            bookAnalyticsModel.ShowMilesPrice = shoppingModel.ShowMilesPrice;

            bookAnalyticsModel.MilesAmount = shoppingModel.IsUsingMiles ? Convert.ToInt32(shoppingModel?.AmountDueValue).ToString() : null;

            return bookAnalyticsModel;
        }

        /// <summary>
        /// Same as the success model, except that an error code replaces the confirmation code.
        /// </summary>
        private BookAnalyticsModel GetBookAnalyticsFailedModel(string cartId, string orderId, string errorCode)
        {
            var bookAnalyticsModel = GetBookAnalyticsModel(cartId, orderId, null);

            bookAnalyticsModel.ErrorCode = errorCode;

            bookAnalyticsModel.ShowMilesPrice = shoppingModel.ShowMilesPrice;

            bookAnalyticsModel.MilesAmount = shoppingModel.IsUsingMiles ? Convert.ToInt32(shoppingModel?.AmountDueValue).ToString() : null;

            return bookAnalyticsModel;
        }

        /// <summary>
        /// Partial success keeps the confirmation code but omits the miles fields that the other
        /// two builders add.
        /// </summary>
        private BookAnalyticsModel GetBookAnalyticsPartialSuccessModel(string cartId, string orderId, string confirmationCode, string errorCode)
        {
            var bookAnalyticsModel = GetBookAnalyticsModel(cartId, orderId, confirmationCode);

            bookAnalyticsModel.ErrorCode = errorCode;

            bookAnalyticsModel.ConfirmationCode = confirmationCode;

            return bookAnalyticsModel;
        }

        /// <summary>
        /// Common booking fields. PaymentAmount adds insurance to UnformattedAmountDue on the miles
        /// path, or to AmountDueValue otherwise, so 300 and 25 give "325". HasTripInsurance is the
        /// text True or False, and NumberOfPassengers falls back to Unknown here instead of 0.
        /// </summary>
        private BookAnalyticsModel GetBookAnalyticsModel(string cartId, string orderId, string confirmationCode)
        {
            var tripInfo = shoppingModel.ShoppingCart.Items.FirstOrDefault().Information.Trip;

            var bookAnalyticsModel = new BookAnalyticsModel
            {
                SignInMode = shoppingModel?.SignInMode,
                CartId = cartId,
                OrderId = orderId,
                Origin = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
                TripInsuranceAmount = shoppingModel.TripInsurancePrice.ToString(),
                Destination = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination,
                BarclaysDecisionStatusType = shoppingModel.BarclaysDecisionStatusType.ToString(),
                HasTripInsurance = tripInfo.Ancillaries?.TripInsurance?.Accepted == true ? "True" : "False",
                GiftCardAmount = ApplyGiftCardControlModel?.AppliedGiftCardAmount.ToString(),
                NumberOfPassengers = tripInfo.Passengers?.Count.ToString() ?? "Unknown",
                HasUrgencyMessaging = shoppingModel.HasUrgencyMessaging,
                PaymentAmount = shoppingModel.IsUsingMiles ? (shoppingModel.UnformattedAmountDue + shoppingModel.TripInsurancePrice).ToString() : (shoppingModel.AmountDueValue + shoppingModel.TripInsurancePrice).ToString(),
                FrequentFlyerProgram = shoppingModel.FrequentFlyerProgram
            };

            return bookAnalyticsModel;
        }

        /// <summary>
        /// The error code text is the comma-joined code names built by the caller, or empty when
        /// there were none.
        /// </summary>
        private GetOrderStatusAnalyticsModel GetOrderStatusAnalyticsCompletedModel(string cartId, string orderId, string errorCode)
        {
            var getOrderStatusAnalyticsModel = GetOrderStatusAnalyticsModel(cartId, orderId);

            getOrderStatusAnalyticsModel.ErrorCode = errorCode;

            return getOrderStatusAnalyticsModel;
        }

        private GetOrderStatusAnalyticsModel GetOrderStatusAnalyticsModel(string cartId, string orderId)
        {
            var tripInfo = shoppingModel.ShoppingCart.Items.FirstOrDefault().Information.Trip;

            return new GetOrderStatusAnalyticsModel
            {
                Flow = "Shopping",
                SignInMode = shoppingModel?.SignInMode,
                CartId = cartId,
                OrderId = orderId,
                NumberOfPassengers = tripInfo.Passengers?.Count.ToString() ?? "0",
                Origin = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
                Destination = tripInfo?.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination
            };
        }

        /// <summary>
        /// Adds two complementary insurance flags, exactly one of them true, and adds the fare type
        /// only when the model has a trip.
        /// </summary>
        protected override void PopulateAnalyticsStateData(AnalyticsData data)
        {
            var trip = shoppingModel?.ShoppingCart?.Items?.FirstOrDefault()?.Information?.Trip;

            base.PopulateAnalyticsStateData(data);
            data.Add("ha.app.book.payment.tripInsuranceAdded", shoppingModel.HasUserSelectedTripInsurance);
            data.Add("ha.app.book.payment.tripInsuranceRemoved", !shoppingModel.HasUserSelectedTripInsurance);

            if (trip != null)
            {
                var fareType = FormattingService.GetAdobeFareType(shoppingModel.SearchModel.IsRoundTrip, trip);

                data.Add("ha.app.flight.cabinType", fareType);
            }
        }
    }
}
