/*
 * Presents a statement-credit card offer on the trip review page and opens the card application in
 * a web view. The constructor parses the credit amount from a localized string and the amount due
 * from a formatted currency string, then builds the display strings; Update later replaces the
 * total and final amount when a new decimal amount arrives. Prepare stores the flow service handed
 * over on navigation, which the apply command passes on together with a URL built from the first
 * cart item's trip, passenger and contact details plus localized campaign values.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SyneRen.Infrastructure.Builders;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Navigation;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.PageModels;
using SyneRen.PageModels.Booking;
using SyneRen.Presentation;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.ViewModels.Booking;

public class BarclaysInstantOfferPromoControlViewModel : BaseViewModel<IFlowService<ShoppingModel>>, IUpdateModel<decimal>
{
    #region Commands

    public AsyncRelayCommand ApplyNowCommand
    {
        get;
        private set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand<string> TermsAndConditionCommand
    {
        get;
        private set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    #endregion

    /// <summary>
    /// Set only in Prepare and passed to the web view page; it stays null if Prepare has not run.
    /// </summary>
    private IFlowService<ShoppingModel> _shoppingFlowService;
    private IDeviceService _deviceService;
    private ILogService _logService;

    private ShoppingModel _shoppingModel { get; }

    /// <summary>
    /// Both services are resolved from the app's service container on first use and cached in the
    /// backing fields.
    /// </summary>
    protected IDeviceService DeviceService => _deviceService ??= Application.Current.Handler.MauiContext.Services.GetService<IDeviceService>();

    protected ILogService LogService => _logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

    /// <summary>
    /// Gets the CreditAmount.
    /// </summary>
    public decimal CreditAmount
    {
        get;
        private set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public BarclaysInstantOfferPromoControlViewModel(string amountdues, ShoppingModel shoppingModel)
    {
        // The localized credit text is split into its first character, used as a currency prefix,
        // and the rest, parsed as a decimal with the current culture; a text of "$50" would give
        // prefix "$" and CreditAmount 50.
        var preFix = Strings.ReviewTrip_BarclaysStatementCreditAmount.Substring(0, 1);
        var amountText = Strings.ReviewTrip_BarclaysStatementCreditAmount.Remove(0, 1);
        this.CreditAmount = Convert.ToDecimal(amountText);
        // "G29" drops trailing zeros, so a credit of 50.00 is shown as "50".
        var text = preFix + this.CreditAmount.ToString("G29");
        this.BarclaysStatementCreditPlug = string.Format(Strings.ReviewTrip_BarclaysStatementCreditPlug, text).ToString();
        this.BarclaysBonusMilesAmount = ", " + Strings.ReviewTrip_BarclaysBonusMilesAmount + " ";
        // The amount due text is expected to end in a four-character suffix such as " USD" and
        // start with a one-character symbol: "$250.00 USD" becomes "$250.00", parsed as 250.00,
        // and with a credit of 50 the final amount is "$200.00"; a credit above the amount due
        // gives the prefix plus "0.00".
        string value = amountdues.Remove(amountdues.Length - 4, 4);
        this.BarclaysTotalAmountDue = value;
        this.BarclaysFinalAmount = (this.CreditAmount > Convert.ToDecimal(value.Remove(0, 1))) ? preFix + "0.00" : $"{preFix}{Convert.ToDecimal(value.Remove(0, 1)) - this.CreditAmount}";

        ApplyNowCommand = new AsyncRelayCommand(() => ApplyNowCommandExecute());
        TermsAndConditionCommand = new AsyncRelayCommand<string>(async (s) => await TermsAndConditionCommandExecute(s));

        // Get-only and assigned only here; the offer URL is built from this model.
        _shoppingModel = shoppingModel;
    }

    public override void ReferencePageModel(BasePageViewModel pageModel)
    {
        base.ReferencePageModel(pageModel);
    }

    private async Task TermsAndConditionCommandExecute(string termsconditionlink)
    {
        try
        {
            // The link comes from the command parameter; a null or malformed link throws inside
            // the try, so it is logged and an alert is shown.
            await DeviceService.OpenUri(new Uri(termsconditionlink), false);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            // The alert is given the resource key, while the log entry gets the resolved text.
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// Only stores the flow service; base.Prepare is not called here.
    /// </summary>
    public override void Prepare(IFlowService<ShoppingModel> parameter)
    {
        _shoppingFlowService = parameter;
    }

    private async Task ApplyNowCommandExecute()
    {
        try
        {
            // The user must confirm leaving the app flow; declining returns without navigating.
            var openMiloFlow = await AlertsService.ShowConfirmationAsync(icon: null, messageKey: Strings.ReviewTrip_BarclaysExitingAlertBody, titleKey: Strings.ReviewTrip_BarclaysExitingAlertHeader, positiveButtonText: Strings.ReviewTrip_BarclaysExitingAlertPrimaryCTA, negativeButtonText: Strings.ReviewTrip_BarclaysExitingAlertSecondaryCTA);

            if (!openMiloFlow)
            {
                return;
            }
            // Stops the review page's scroll messages before that page is replaced.
            MessagingCenter.Unsubscribe<string>("ScrollToPositionReviewTrip", "ScrollToPositionReviewTrip");

            var navigationService = Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();

            string barclaysUrl = BuildBarclaysInstantOfferUrl();

            await navigationService.NavigateAsync<BarclaysWebViewPageViewModel, Tuple<string, IFlowService<ShoppingModel>>>(
                new Tuple<string, IFlowService<ShoppingModel>>(barclaysUrl, _shoppingFlowService),
                NavigationType.PopAndPush);
        }
        catch (Exception exception)
        {
            // Failures here are only logged; no alert is shown to the user.
            Application.Current.Handler.MauiContext.Services.GetService<ILogService>()?.Error(exception, "Error opening website for https://www.barclaycardus.com/apply/Landing.action");
        }
    }

    /// <summary>
    /// Gets the BarclaysStatementCreditPlug
    /// </summary>
    public string BarclaysStatementCreditPlug
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets the BarclaysBonusMilesAmount
    /// </summary>
    public string BarclaysBonusMilesAmount
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets the BarclaysTotalAmountDue
    /// </summary>
    public string BarclaysTotalAmountDue
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets the BarclaysFinalAmount
    /// </summary>
    public string BarclaysFinalAmount
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    private string BuildBarclaysInstantOfferUrl()
    {
        var localizationService = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

        // Needs at least one cart item, and its trip at least one passenger and one phone entry,
        // since the first of each is read directly.
        var trip = _shoppingModel.ShoppingCart.Items.FirstOrDefault().Information.Trip;

        var barclaysSignatureParamsBuilder = new BarclaysSignatureParamsBuilder();
        // Each call creates a new session GUID; the requested amount uses "F" with the invariant
        // culture, so 1234.5 becomes "1234.50" whatever the device culture; most address and
        // member fields are sent empty, and the last parameter is read from configuration.
        barclaysSignatureParamsBuilder
            .WithSession(Guid.NewGuid().ToString())
            .WithRetUrl("https://api.example/exp-barclays-offer/v1/api/mobile/ccOfferStatus")
            .WithSessionState(string.Empty)
            .WithConfirmationCode(string.Empty)
            .WithFirstName(trip.Passengers.FirstOrDefault().FirstName ?? string.Empty)
            .WithLastName(trip.Passengers.FirstOrDefault().LastName ?? string.Empty)
            .WithReqAmt(_shoppingModel.UnformattedAmountDue.ToString("F", CultureInfo.InvariantCulture))
            .WithMemberNumber(string.Empty)
            .WithAddress1(string.Empty)
            .WithAddress2(string.Empty)
            .WithCity(string.Empty)
            .WithState(string.Empty)
            .WithZip(string.Empty)
            .WithDayPhone(trip.ContactInformation.Phone.FirstOrDefault().PhoneNumber ?? string.Empty)
            .WithEvePhone(string.Empty)
            .WithEmail(trip.ContactInformation.Email ?? string.Empty)
            .WithPassword(Application.Current.Handler.MauiContext.Services.GetService<IConfiguration>()["Barclays:Password"]);

        // Campaign, cell and referrer identifiers come from localized resources, and the signature
        // parameters built above are then appended to the URL.
        return BarclaysUrlBuilder
                .Build(
                    campaignId: localizationService.GetString(key: "ReviewTrip_BarclaysInstantOfferCampaignId"),
                    cellNumber: localizationService.GetString(key: "ReviewTrip_BarclaysInstantOfferCellNumber"),
                    referrerid: localizationService.GetString(key: "ReviewTrip_BarclaysInstantOfferReferrerId"))
                .WithBarclaysSignatureParams(barclaysSignatureParamsBuilder);
    }

    /// <summary>
    /// A zero amount is ignored, so the display keeps its previous values; otherwise the final
    /// amount is total minus credit, clamped to the literal "$0.00", so a total of 30 with a credit
    /// of 50 shows "$0.00" and 300 shows 250 in the current culture's currency format.
    /// </summary>
    public void Update(decimal barclaysTotalAmountDue)
    {
        if (barclaysTotalAmountDue == 0)
        {
            return;
        }

        this.BarclaysTotalAmountDue = barclaysTotalAmountDue.ToString("C");
        this.BarclaysFinalAmount = (barclaysTotalAmountDue - this.CreditAmount) < 0 ? "$0.00" : (barclaysTotalAmountDue - this.CreditAmount).ToString("C");
    }
}
