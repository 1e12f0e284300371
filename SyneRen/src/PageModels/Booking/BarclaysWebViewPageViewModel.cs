/*
 * Hosts a web page for a card offer and turns its completion into state on the shopping flow.
 * Prepare takes the page address and the shopping flow service as a tuple, sets the flow state and
 * records analytics; ViewAppearing sets the same state again each time the view shows. OnCompleted
 * parses the completion address and stores the decision status. For an approval, it also stores a
 * payment card built from the returned token and expiry, then closes the page and moves the flow
 * forward; an abandoned offer only closes. Errors and the close command close the page without
 * advancing.
 */
using GALNONIX.Experience.Mobile.Core.Models.Order;
using SyneRen.FlowStates.Booking;
using SyneRen.Infrastructure.Builders;
using SyneRen.FlowStates;
using Microsoft.Extensions.DependencyInjection;
using System.Text;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;

namespace SyneRen.PageModels.Booking;

public class BarclaysWebViewPageViewModel : CollapsibleHeaderPageViewModel<Tuple<string, IFlowService<ShoppingModel>>>
{
    private string barclaysUrl;
    private string userAgent;
    private IFlowService<ShoppingModel> _shoppingFlowService;
    private ShoppingModel shoppingModel;

    public string BarclaysUrl
    {
        get => barclaysUrl;
        set
        {
            if (string.Equals(barclaysUrl, value))
                return;

            barclaysUrl = value;
            OnPropertyChanged(nameof(BarclaysUrl));
        }
    }

    public string UserAgent
    {
        get => userAgent;
        set
        {
            if (string.Equals(userAgent, value))
                return;

            userAgent = value;
            OnPropertyChanged(nameof(UserAgent));
        }
    }

    public Command OnErrorCommand { get; }

    public AsyncRelayCommand CloseCommand { get; }

    public BarclaysWebViewPageViewModel() : base(string.Empty, 0)
    {
        OnErrorCommand = new Command(async () =>
        {
            await OnError();
        });

        CloseCommand = new AsyncRelayCommand(CloseCommandExceute);
    }

    /// <summary>
    /// An unmatched status or an Error status still closes the page and advances the flow; only
    /// Abandoned returns early. Denied and Abandoned mark the offer as not approved, while Error
    /// leaves IsBarclaysOfferApproved unchanged.
    /// </summary>
    public async Task OnCompleted(string completedBarclaysUrl)
    {
        // Set before parsing, so it is recorded for every completion, including abandoned ones.
        shoppingModel.HasUserTappedOnApplyNow = true;
        var barclaysInstantOfferModel = BarclaysUrlBuilder.BuildInstantOfferCompletedModel(completedBarclaysUrl);

        shoppingModel.BarclaysDecisionStatusType = barclaysInstantOfferModel.DecisionStatusType;
        switch (barclaysInstantOfferModel?.DecisionStatusType)
        {
            case BarclaysDecisionStatusType.Approved:
                shoppingModel.IsBarclaysOfferApproved = true;
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ApplyCardApproved);
                shoppingModel.BarclaysInstantOfferCard = CreateInstantOfferCreditCard(barclaysInstantOfferModel);
                break;
            case BarclaysDecisionStatusType.Error:
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ApplyCardError);
                break;
            case BarclaysDecisionStatusType.Denied:
                shoppingModel.IsBarclaysOfferApproved = false;
                break;
            case BarclaysDecisionStatusType.Abandoned:
                shoppingModel.IsBarclaysOfferApproved = false;
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ApplyCardCancelled);
                await NavigationService.CloseAsync();
                return;
        }

        await NavigationService.CloseAsync();
        await _shoppingFlowService.GoToNextState(this);
    }

    /// <summary>
    /// Shows the generic alert, tracks an apply-card error and closes; a failure in any of these
    /// steps goes to HandleCloseException.
    /// </summary>
    private async Task OnError()
    {
        try
        {
            await ShowSomethingWentWrongAlert(null, "BarclaysWebView Error", "BarclaysWebViewPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ApplyCardError);
            await Close();
        }
        catch (Exception e)
        {
            await HandleCloseException(e);
        }
    }

    /// <summary>
    /// Handles user cancellation: tracks it and closes without touching the shopping model or the
    /// flow state.
    /// </summary>
    private async Task CloseCommandExceute()
    {
        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ApplyCardCancelled);
        await NavigationService.CloseAsync();
    }

    public override void Prepare(Tuple<string, IFlowService<ShoppingModel>> parameter)
    {
        base.Prepare();
        BarclaysUrl = parameter.Item1;
        _shoppingFlowService = parameter.Item2;
        _shoppingFlowService.CurrentState = new BarclaysWebViewPageFlowState();
        shoppingModel = _shoppingFlowService.Model;
        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ApplyViewOfferLoaded);
        TrackPageState();
    }

    /// <summary>
    /// Reasserts the web view flow state on returning to this page; skipped if Prepare has not yet
    /// set the flow service.
    /// </summary>
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        if (_shoppingFlowService != null)
            _shoppingFlowService.CurrentState = new BarclaysWebViewPageFlowState();
    }

    private CreditCard CreateInstantOfferCreditCard(BarclaysInstantOfferCompletedModel model)
    {
        Application.Current.Handler.MauiContext.Services.GetService<ICreditCardService>();

        // Fills only the expiry, vendor and payment token; the expiry is reordered by
        // ConvertToCreditCardExpirationDateFormat.
        var creditCard = new CreditCard()
        {
            ExpirationDate = ConvertToCreditCardExpirationDateFormat(model?.CardExp),
            VendorCode = VendorCode.HA,
            PaymentToken = model?.Token,
        };

        return creditCard;
    }

    /// <summary>
    /// Builds a four-character string from characters 4, 5, 2 and 3 of the input, in that order, so
    /// the input needs at least six characters; for example, ABCDEF becomes EFCD.
    /// </summary>
    private string ConvertToCreditCardExpirationDateFormat(string barclaysExpirationDateString)
    {
        char[] chars = barclaysExpirationDateString.ToCharArray();

        StringBuilder stringBuilder = new StringBuilder();
        stringBuilder.Append(chars[4]).Append(chars[5]).Append(chars[2]).Append(chars[3]);
        return stringBuilder.ToString();
    }
}
