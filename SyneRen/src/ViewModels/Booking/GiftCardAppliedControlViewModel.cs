/*
 * Backs the list of gift cards applied to a booking and lets the user remove one. Prepare must run
 * before any removal, because it stores the flow service and its ShoppingModel, whose GiftCards
 * list is edited alongside GiftCardResults. RemoveGiftCardCommand confirms with a dialog, posts a
 * redeem request for the card, and on a non-empty response removes the card from both lists. It
 * then updates ShowGiftCardDetailsControlView and raises RemoveChanged. The logging and analytics
 * services are resolved on first use.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.FlowStates;
using SyneRen.PageModels;
using SyneRen.Pages.Booking;
using Microsoft.Extensions.DependencyInjection;
using GiftCard = SyneRen.Core.Models.Booking.GiftCard;

namespace SyneRen.ViewModels.Booking;

public class GiftCardAppliedControlViewModel : BaseViewModel<IFlowService<ShoppingModel>>
{
    private IFlowService<ShoppingModel> _shoppingFlowService;
    private ShoppingModel _shoppingModel
    {
        get;
        set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Cached with ??=, so a resolved service is kept; if resolution yields null, it is retried on
    /// the next access.
    /// </summary>
    protected IAnalyticsLogService AnalyticsLogService => analyticsLogService ??=
#pragma warning disable MAUI0002
                                                          Application.Current?.Handler?.MauiContext?.Services.GetService<IAnalyticsLogService>();
#pragma warning restore MAUI0002
    protected ILogService LogService => logService ??=
#pragma warning disable MAUI0002
                                        Application.Current?.Handler?.MauiContext?.Services.GetService<ILogService>();
#pragma warning restore MAUI0002
    public AsyncRelayCommand<GiftCard> RemoveGiftCardCommand { get; }
    /// <summary>
    /// Starts true. After a successful removal it becomes true only when no cards remain in
    /// GiftCardResults.
    /// </summary>
    public bool ShowGiftCardDetailsControlView
    {
        get;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    } = true;
    /// <summary>
    /// Raised after a removal the server accepted, once both lists and the flag have been updated.
    /// </summary>
    public event Action RemoveChanged;

    public IList<GiftCard> GiftCardResults
    {
        get;
        set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    private IAnalyticsLogService analyticsLogService;
    private ILogService logService;
    private ObservableCollection<GiftCard> _giftCardResults;

    public GiftCardAppliedControlViewModel()
    {
        RemoveGiftCardCommand = new AsyncRelayCommand<GiftCard>((GiftCard giftCard) => RemoveGiftCard(giftCard));
    }

    public override async void ReferencePageModel(BasePageViewModel pageModel)
    {
        base.ReferencePageModel(pageModel);
    }

    public override void Prepare(IFlowService<ShoppingModel> parameter)
    {
        base.Prepare(parameter);
        _shoppingFlowService = parameter;
        _shoppingModel = _shoppingFlowService.Model;
    }

    private async Task RemoveGiftCard(GiftCard giftCard)
    {
        // The removal path runs only when the dialog call returns false. The cancel text and the
        // confirm text are passed in that order.
        if (!await AlertsService.DisplayDialog(Infrastructure.Strings.BookingPaymentPage_GiftCardRemoveAlertTitle, "", Infrastructure.Strings.CommonTerms_CommonTermsCancel, Infrastructure.Strings.BookingPaymentPage_GiftCardRemoveAlertYesButtonText))
        {
            try
            {
                var giftCardService = Application.Current?.Handler?.MauiContext?.Services.GetService<IGiftCardService>();
                var request = GetGiftCardRedeemRequest(giftCard);

                // The redeem call runs wrapped in the page model's busy indicator.
                var response = await PageModel.WrapTaskInBusyActivityIndicator(
                    giftCardService.PostGiftCardRedeemAsync(request));
                // A null or empty response leaves both lists and the flag untouched and raises no
                // event.
                if (response != null && response.Count > 0)
                {
                    // The card is removed from the shopping model only when it is also in
                    // GiftCardResults, which keeps the two collections in step.
                    if (GiftCardResults.Contains(giftCard))
                    {
                        GiftCardResults.Remove(giftCard);
                        _shoppingModel.GiftCards.Remove(giftCard);
                    }

                    ShowGiftCardDetailsControlView = !GiftCardResults.Any();
                    RemoveChanged?.Invoke();
                }

                // Reached whenever the redeem call returns without throwing, including with an
                // empty response, so the success event is tracked in both cases.
                AnalyticsLogService.TrackAnalyticsEvent(Core.Models.Common.AnalyticsEvent.GiftCardRedeemedSuccessfully, new RedeemGiftCardAnalyticsModel(giftCard).GetProperties());
            }
            catch (ApiException exception)
            {
                // API errors and all other exceptions are handled the same way: a failure event
                // carrying the exception, an error log, and an alert using the same resource
                // string.
                AnalyticsLogService.TrackAnalyticsEvent(Core.Models.Common.AnalyticsEvent.GiftCardRedeemFailed, new RedeemGiftCardAnalyticsModel(exception, giftCard).GetProperties(), exception);
                LogService.Error(exception, Infrastructure.Strings.BookingPaymentPage_GiftCardRemoveAlert);
                await AlertsService.ShowAlertAsync(Infrastructure.Strings.BookingPaymentPage_GiftCardRemoveAlert);
            }
            catch (Exception exception)
            {
                AnalyticsLogService.TrackAnalyticsEvent(Core.Models.Common.AnalyticsEvent.GiftCardRedeemFailed, new RedeemGiftCardAnalyticsModel(exception, giftCard).GetProperties(), exception);
                LogService.Error(exception, Infrastructure.Strings.BookingPaymentPage_GiftCardRemoveAlert);
                await AlertsService.ShowAlertAsync(Infrastructure.Strings.BookingPaymentPage_GiftCardRemoveAlert);
            }
        }
    }

    private GiftCardRedeemRequest GetGiftCardRedeemRequest(GiftCard giftCard)
    {
        // Builds a one-card redeem request. Card number, PIN, Stan and TransactionID come from the
        // card, with a zero amount in USD and no ticket. A null card yields a request whose card
        // fields are all null rather than an exception.
        return new GiftCardRedeemRequest()
        {
            PreAuthComplete = new PreAuthComplete()
            {
                Ticket = null,
                GiftCards = new List<GALNONIX.Experience.Mobile.Core.Models.GiftCard.GiftCard>()
                {
                    new()
                    {
                        TicketNumber = null,
                        Card = new()
                        {
                            CardNumber = giftCard?.FullGiftCardNumber,
                            PinNumber = giftCard?.PinNumber,
                        },
                        TransactionAmount = new ApprovedAmount()
                        {
                            Amount = 0,
                            Currency = "USD",
                        },
                        Stan = giftCard?.Stan,
                        TransactionID = giftCard?.TransactionID,
                    }
                }
            }
        };
    }
}
