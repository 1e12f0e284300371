/*
 * Collects a gift card number and PIN, sends them as a pre-authorization request to the gift card
 * service, and shows the approved card in an embedded applied-card control. Prepare must run
 * first: it stores the flow service and shopping model, sets the flow state, builds the control
 * model, subscribes to its removal event and reloads cards already saved on the shopping model.
 * ApplyCommand is enabled only for a full-length number and a PIN of the minimum length, and every
 * tap is counted; once past the limit, the user is sent back to the root page. A successful apply
 * stores the single card on both the control and the shopping model. Done, or Close when cards
 * exist, then hands this page model back as the result.
 */
using System.Collections.ObjectModel;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using SyneRen.Core.Models.Analytics;
using SyneRen.FlowStates;
using SyneRen.FlowStates.Booking;
using SyneRen.Infrastructure;
using SyneRen.ViewModels.Booking;
using Microsoft.Extensions.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.Booking;
using GiftCard = SyneRen.Core.Models.Booking.GiftCard;
using SyneRen.Core.Models.Common;

namespace SyneRen.PageModels.Booking;

public class ApplyGiftCardPageViewModel : CollapsiblePageViewModel<IFlowService<ShoppingModel>, ApplyGiftCardPageViewModel>
{
    private IFlowService<ShoppingModel> _shoppingFlowService;
    private ShoppingModel _shoppingModel;
    /// <summary>
    /// Card currently being applied: it first holds the typed number and PIN, then the card built
    /// from the service response, and both catch blocks pass it to analytics.
    /// </summary>
    private GiftCard giftCard;
    /// <summary>
    /// Limit checked by ApplyGiftCard: taps one to three run the request, and the fourth and later
    /// taps show the search-again alert and pop to root.
    /// </summary>
    private const int _maxGiftCardApplyAttempts = 3;
    /// <summary>
    /// Incremented on every apply tap, whether that attempt succeeds or fails.
    /// </summary>
    private int _completeGiftCardApplyAttempts = 0;
    /// <summary>
    /// Used as the exact length a card number must have before ApplyCommand is enabled, not as an
    /// upper bound.
    /// </summary>
    public const int MaxGiftCardNumber = 19;
    /// <summary>
    /// Minimum PIN length for ApplyCommand; longer PINs are accepted.
    /// </summary>
    public const int MaxPinNumber = 4;
    private GiftCardAppliedControlViewModel giftCardAppliedControlModel;
    private string _giftCardNumber = string.Empty;
    private string _giftCardPin = string.Empty;
    /// <summary>
    /// Passes a resource key for the title to the base. Done and Apply are guarded by can-execute
    /// checks, which the property setters and the removal callback re-evaluate through
    /// NotifyCanExecuteChanged.
    /// </summary>
    public ApplyGiftCardPageViewModel() : base("BookingPaymentPage_ApplyGiftCardText")
    {
        // Initialize commands
        CloseCommand = new AsyncRelayCommand(Close);
        DoneCommand = new AsyncRelayCommand(() => Done(), DoneCommandCanExecute);
        ApplyCommand = new AsyncRelayCommand(() => ApplyGiftCard(), ApplyGiftCardCommandCanExecute);
    }

    public GiftCardAppliedControlViewModel GiftCardAppliedControlModel
    {
        get => giftCardAppliedControlModel;
        set
        {
            if (Equals(giftCardAppliedControlModel, value))
                return;
            giftCardAppliedControlModel = value;
            OnPropertyChanged(nameof(GiftCardAppliedControlModel));
        }
    }

    public IAsyncRelayCommand CloseCommand { get; }
    public AsyncRelayCommand DoneCommand { get; }
    public AsyncRelayCommand ApplyCommand { get; }

    public string GiftCardNumber
    {
        get => _giftCardNumber;
        set
        {
            if (string.Equals(_giftCardNumber, value))
                return;
            _giftCardNumber = value;
            OnPropertyChanged(nameof(GiftCardNumber));
            // Re-evaluates ApplyGiftCardCommandCanExecute, so the button enables as soon as the
            // number reaches 19 characters and the PIN is long enough.
            ApplyCommand.NotifyCanExecuteChanged();
        }
    }

    public string GiftCardPin
    {
        get => _giftCardPin;
        set
        {
            if (string.Equals(_giftCardPin, value))
                return;
            _giftCardPin = value;
            OnPropertyChanged(nameof(GiftCardPin));
            ApplyCommand.NotifyCanExecuteChanged();
        }
    }

    /// <summary>
    /// Hands this page model back as the result only when the shopping model already holds gift
    /// cards; otherwise it returns null, so the caller sees no card applied. Any exception while
    /// closing yields false. Relies on Prepare having set _shoppingModel.
    /// </summary>
    public override async Task<bool> Close()
    {
        try
        {
            if (_shoppingModel.GiftCards is not null && _shoppingModel.GiftCards.Count > 0)
            {
                Result.SetResult(this);
                await NavigationService.CloseAsync();
            }
            else
            {
                Result.SetResult(null);
                await NavigationService.CloseAsync();
            }
        }
        catch (Exception)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Unlike Close, always returns this page model as the result. It is reachable only when
    /// DoneCommandCanExecute found at least one applied card.
    /// </summary>
    private async Task<bool> Done()
    {
        try
        {
            Result.SetResult(this);
            await NavigationService.CloseAsync();
        }
        catch (Exception)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Enables Done only when the control model lists at least one card. It reads the control model
    /// created in Prepare and is re-checked after an apply or a removal.
    /// </summary>
    private bool DoneCommandCanExecute()
    {
        if (GiftCardAppliedControlModel.GiftCardResults is null || GiftCardAppliedControlModel.GiftCardResults.Count <= 0)
            return false;
        return true;
    }

    /// <summary>
    /// Must run before any command or Close, since they read the flow service, shopping model and
    /// control model set here. The flow state becomes GuestInfoFlowState. The control model gets
    /// this page reference and the same flow service before the removal handler is attached.
    /// </summary>
    public override void Prepare(IFlowService<ShoppingModel> parameter)
    {
        _shoppingFlowService = parameter;
        _shoppingFlowService.CurrentState = new GuestInfoFlowState();
        _shoppingModel = parameter.Model;

        //setup GiftCardAppliedControlModel instance
        GiftCardAppliedControlModel = new GiftCardAppliedControlViewModel();
        GiftCardAppliedControlModel.ReferencePageModel(this);
        GiftCardAppliedControlModel.Prepare(_shoppingFlowService);
        GiftCardAppliedControlModel.RemoveChanged += GiftCardAppliedControlModel_RemoveChanged;

        // Loads existing cards only after the control model exists, so reopening the page shows a
        // card applied earlier.
        OnGetSavedGiftCards();
        TrackPageState();
    }


    /// <summary>
    /// Clearing both inputs through the setters also disables ApplyCommand, since empty strings
    /// fail its check. Done is re-checked because the removal may leave no cards.
    /// </summary>
    private void GiftCardAppliedControlModel_RemoveChanged()
    {
        //Clear the GiftCardNumber and GiftCardPin
        GiftCardNumber = string.Empty;
        GiftCardPin = string.Empty;
        DoneCommand.NotifyCanExecuteChanged();
    }

    /// <summary>
    /// With saved cards, the control shows the same collection instance as the shopping model and
    /// hides the entry details; with none, it keeps its defaults.
    /// </summary>
    private void OnGetSavedGiftCards()
    {
        if (_shoppingModel.GiftCards is not null && _shoppingModel.GiftCards.Count > 0)
        {
            GiftCardAppliedControlModel.GiftCardResults = _shoppingModel.GiftCards;
            GiftCardAppliedControlModel.ShowGiftCardDetailsControlView = false;
        }
    }

    /// <summary>
    /// Caps the approved amount at the amount due, using UnformattedAmountDue instead of
    /// AmountDueValue when paying with miles. Example: with 100.00 due, an approval of 150.00
    /// returns 100.00, and an approval of 60.00 returns 60.00.
    /// </summary>
    private decimal OnCalculateAppliedAmount(decimal? approvedAmount)
    {
        decimal totalAmountDue = _shoppingFlowService.Model.AmountDueValue;

        //If user is using miles calculate amount due on miles value 
        if (_shoppingFlowService.Model.IsUsingMiles)
        {
            totalAmountDue = _shoppingFlowService.Model.UnformattedAmountDue;
        }

        //IF approvedAmount >= AmountDueValue
        //   then appliedAmount = AmountDueValue, remainingAmount = 0.00
        //ELSE  // approvedAmount < AmountDueValue
        //   then appliedAmount = approvedAmount (received from the preauth service response)
        if (approvedAmount >= totalAmountDue)
        {
            return totalAmountDue;
        }
        else
        {
            return approvedAmount.Value;
        }
    }

    /// <summary>
    /// Returns the portion of the approved amount left over after covering the amount due. Example:
    /// with 100.00 due, an approval of 150.00 returns 50.00. An approval of 60.00, or a null
    /// amount, makes the comparison false and returns 0.
    /// </summary>
    private decimal OnCalculateRemainingAmount(decimal? approvedAmount)
    {
        decimal totalAmountDue = _shoppingFlowService.Model.AmountDueValue;

        //If user is using miles calculate amount due on miles value 
        if (_shoppingFlowService.Model.IsUsingMiles)
        {
            totalAmountDue = _shoppingFlowService.Model.UnformattedAmountDue;
        }

        //IF approvedAmount > AmountDueValue
        //   then remainingAmount = approvedAmount - AmountDueValue
        //ELSE
        //   then remainingAmount = 0.00
        if (approvedAmount > totalAmountDue)
        {
            return (decimal)(approvedAmount - totalAmountDue);
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Counts the tap before checking, so with a limit of 3 the first three taps call
    /// ApplyGiftCardExecute. The fourth tap shows the alert and then pops to the root page behind
    /// the busy indicator.
    /// </summary>
    private async Task ApplyGiftCard()
    {
        _completeGiftCardApplyAttempts++;
        if (_completeGiftCardApplyAttempts > _maxGiftCardApplyAttempts)
        {
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonBookingAlertsToSearchFlightAgain", "\uEA0F", "CommonAlerts_CommonBookingAlertsToSearchFlightHeader", "CommonAlerts_CommonBookingAlertsToSearchFlightButtonText");
            await WrapTaskInBusyActivityIndicator(PopToRoot(), "CommonTerms_CommonTermsLoading");
        }
        else
            await ApplyGiftCardExecute();
    }

    /// <summary>
    /// The applied card's transaction in the form the gift card analytics record it.
    /// </summary>
    private static GALNONIX.Experience.Mobile.Core.Models.GiftCard.GiftCard ToAnalyticsGiftCard(GiftCard card) =>
        card is null ? null : new() { TransactionID = card.TransactionID, Stan = card.Stan };

    private async Task ApplyGiftCardExecute()
    {
        // Built from the typed values before the call so the analytics in either catch block has a
        // card to report; it carries no transaction data yet.
        giftCard = new()
        {
            GiftCardNumber = GiftCardNumber,
            PinNumber = GiftCardPin
        };

        try
        {
            // Resolves the service from the current MAUI application container at call time.
            var giftCardService = Application.Current.Handler.MauiContext.Services.GetService<IGiftCardService>();
            var giftCardPreAuthRequest = this.GetGiftCardRequest(GiftCardNumber, GiftCardPin);

            // Runs the pre-auth call behind the busy indicator. A null response or a missing
            // PreAuthResponse leaves the existing results untouched.
            var response = await WrapTaskInBusyActivityIndicator(giftCardService.PostGiftCardApplyAsync(giftCardPreAuthRequest), "CommonTerms_CommonTermsLoading", true);
            if (response is not null && response.PreAuthResponse is not null)
            {
                // Takes the last four characters of the returned card number for the masked
                // header; for example, a number ending in 1234 appears as *1234 in the header
                // format.
                var cardnumberFirstFourDigits = response.PreAuthResponse.Card.CardNumber.Substring(response.PreAuthResponse.Card.CardNumber.Length - 4);
                giftCard = new()
                {
                    GiftCardNumber = String.Format(Strings.BookingPaymentPage_GiftCardAppliedHeader, $"*{cardnumberFirstFourDigits}"),
                    FullGiftCardNumber = response.PreAuthResponse.Card.CardNumber,
                    PinNumber = response.PreAuthResponse.Card.PinNumber,
                    AppliedAmount = String.Format(Strings.BookingPaymentPage_GiftCardAppliedAmount, OnCalculateAppliedAmount(response.PreAuthResponse.ApprovedAmount.Amount).ToString("0.00")),
                    TransactionID = response.PreAuthResponse.TransactionID,
                    Stan = response.PreAuthResponse.Stan,
                    HasRemainingAmount = OnCalculateRemainingAmount(response.PreAuthResponse.ApprovedAmount.Amount) > 0 ? true : false,
                    RemainingAmount = String.Format(Strings.BookingPaymentPage_GiftCardAppliedRemainingAmount, OnCalculateRemainingAmount(response.PreAuthResponse.ApprovedAmount.Amount).ToString("0.00")),
                    ApprovedResultingAmount = Convert.ToDecimal(response.PreAuthResponse.ApprovedAmount.Amount),
                    AppliedResultingAmount = OnCalculateAppliedAmount(response.PreAuthResponse.ApprovedAmount.Amount)
                };
                // A new single-item collection replaces any earlier card on both the control and
                // the shopping model, so only one gift card is held at a time.
                GiftCardAppliedControlModel.GiftCardResults = new ObservableCollection<GiftCard>() { giftCard };
                _shoppingModel.GiftCards = new ObservableCollection<GiftCard>() { giftCard };
                DoneCommand.NotifyCanExecuteChanged();
                ApplyGiftCardAnalyticsModel giftCardAnalyticsModel = new ApplyGiftCardAnalyticsModel(ToAnalyticsGiftCard(giftCard));
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ApplyGiftCard, giftCardAnalyticsModel.GetProperties());
            }
            // Shows the entry details only while no card is listed, including after a response
            // without a pre-auth result.
            if (GiftCardAppliedControlModel.GiftCardResults is not null && GiftCardAppliedControlModel.GiftCardResults.Count > 0)
            {
                GiftCardAppliedControlModel.ShowGiftCardDetailsControlView = false;
            }
            else
            {
                GiftCardAppliedControlModel.ShowGiftCardDetailsControlView = true;
            }
        }
        catch (ApiException ex)
        {

            //track analytics error
            ApplyGiftCardAnalyticsModel giftCardAnalyticsModel = new ApplyGiftCardAnalyticsModel(ex, ToAnalyticsGiftCard(giftCard));
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.APIFailure, giftCardAnalyticsModel.GetProperties(), ex);
            LogService.Error(ex, Strings.BookingPaymentPage_GiftCardApplyAlert);
            // Picks the alert from the first two characters of the error message. 01 shows the
            // no-balance alert, and 04 or 08 shows the card-not-found alert. A null or
            // one-character message, or any other code, gets the generic failure alert.
            switch (ex?.Error?.Message is { Length: >= 2 } errorMessage ? errorMessage[..2] : null)
            {
                case "01":
                    await AlertsService.ShowAlertAsync(Strings.BookingPaymentPage_GiftCardApiErrorNoBalanceDescription, titleKey: Strings.BookingPaymentPage_GiftCardApiErrorNoBalanceTitle, negativeKey: Strings.CommonTerms_CommonTermsOK);
                    break;

                case "08":
                case "04":
                    await AlertsService.ShowAlertAsync(Strings.BookingPaymentPage_GiftCardApiErrorNoCardFoundDescription, titleKey: Strings.BookingPaymentPage_GiftCardApiErrorNoCardFoundTitle, negativeKey: Strings.CommonTerms_CommonTermsOK);
                    break;

                default:
                    await AlertsService.ShowAlertAsync(Strings.BookingPaymentPage_GiftCardApiCallsFailsDescription, titleKey: Strings.BookingPaymentPage_GiftCardApiCallsFailsTitle, negativeKey: Strings.CommonTerms_CommonTermsOK);
                    break;
            }
        }
        catch (Exception ex)
        {
            //track analytics error
            ApplyGiftCardAnalyticsModel giftCardAnalyticsModel = new ApplyGiftCardAnalyticsModel(ex, ToAnalyticsGiftCard(giftCard));
            // Failures other than ApiException are tracked and logged but show no alert to the
            // user.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.APIFailure, giftCardAnalyticsModel.GetProperties(), ex);
            LogService.Error(ex, Strings.BookingPaymentPage_GiftCardApplyAlert);
        }
    }

    /// <summary>
    /// Wraps the raw number and PIN in the nested PreAuth and Card shape that
    /// PostGiftCardApplyAsync takes.
    /// </summary>
    private GiftCardRequest GetGiftCardRequest(string giftCardNumber, string giftCardPin)
    {
        GiftCardRequest preAuthRequestModel = new GiftCardRequest()
        {
            PreAuth = new PreAuth()
            {
                Card = new Card()
                {
                    CardNumber = giftCardNumber,
                    PinNumber = giftCardPin,
                }
            }
        };
        return preAuthRequestModel;
    }

    private bool ApplyGiftCardCommandCanExecute()
    {
        // Requires a number of exactly MaxGiftCardNumber characters and a PIN of at least
        // MaxPinNumber. Null or empty values fail first, so the Length checks never see null.
        if (string.IsNullOrEmpty(GiftCardNumber) ||
            string.IsNullOrEmpty(GiftCardPin) ||
            GiftCardNumber.Length != MaxGiftCardNumber ||
            GiftCardPin.Length < MaxPinNumber)
        {
            return false;
        }
        return true;
    }
}
