/*
 * Drives the check-in payment page. It turns the seats and bags in the ancillaries cart into
 * payment charges, collects card and billing details, and enables the pay command only when the
 * required fields are filled. Prepare must run first, because it stores the flow service and
 * check-in model that later steps read. Initialize loads the country list that the card form
 * depends on. Tokenizing the card gives null on any failure, after logging an analytics event; the
 * form's billing data and the tokenized card are then passed with the check-in model to the
 * fulfilment call.
 */
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Payment.Mobile.Core.Interfaces.Services;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure;
using SyneRen.FlowStates;
using SyneRen.ViewModels.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Booking;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.PageModels.CheckIn;

public partial class PaymentPageViewModel : BaseCheckInPageViewModel
{
    private readonly ICountriesService _countriesService;
    /// <summary>
    /// Set by Prepare and null until then, which is why ViewAppearing checks it before resetting
    /// the flow state.
    /// </summary>
    private IFlowService<CheckInModel> _checkInFlowService;
    private List<PaymentChargeViewModel> _paymentCharges;
    private string _analyticsScreenName = "checkin:payment-details";

    public PaymentPageViewModel() : base(Strings.PaymentPage_CheckInPaymentTitle)
    {
        CreditCardInfo = new CreditCardViewModel();
        // Resolved from the app's service container during construction, so Application.Current
        // must already have a handler with a MAUI context.
        _countriesService = Application.Current.Handler.MauiContext.Services.GetService<ICountriesService>();
        PayCommand = new AsyncRelayCommand(() => WrapTaskInBusyOverlay(ProcessPayment()), CanProcessPayment);
        // Any change on the card form re-evaluates CanProcessPayment, so the pay button enables as
        // soon as the last required field is filled.
        CreditCardInfo.PropertyChanged += (sender, e) => PayCommand.NotifyCanExecuteChanged();
        PaymentCharges = new List<PaymentChargeViewModel>();
    }

    public CreditCardViewModel CreditCardInfo { get; }

    public List<PaymentChargeViewModel> PaymentCharges
    {
        get => _paymentCharges;
        set
        {
            // Equals on lists compares references, so assigning the same instance raises nothing,
            // while a new list raises notifications for both the total and the list.
            if (Equals(_paymentCharges, value))
            {
                return;
            }

            _paymentCharges = value;
            OnPropertyChanged(nameof(FormattedTotalCharges));
            OnPropertyChanged(nameof(PaymentCharges));
        }
    }

    public AsyncRelayCommand PayCommand { get; }

    /// <summary>
    /// Sums every charge cost and formats the result as USD, and a null list totals zero. For
    /// example, charges of 25.00 and 40.00 give 65.00, while a null seat's cost of -1 lowers the
    /// total by one.
    /// </summary>
    public string FormattedTotalCharges => FormattingService.FormatCurrency(PaymentCharges?.Sum(t => t.Cost) ?? decimal.Zero, "USD");

    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;
        set
        {
            // The comparison is ordinal, so a change in letter case counts as a new value and
            // raises the notification.
            if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }

            _analyticsScreenName = value;
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // Prepare may not have run yet; once it has, every reappearance marks the flow as back in
        // the payment state.
        if (_checkInFlowService is not null)
        {
            _checkInFlowService.CurrentState = new PaymentState();
        }
    }

    public override async Task Initialize()
    {
        try
        {
            CreditCardInfo.Countries = await _countriesService.GetCountriesAsync(true);
            // First throws on an empty list, and that case, like any load failure, is only logged,
            // leaving the previous selection in place; while the selection is null,
            // CanProcessPayment stays false.
            CreditCardInfo.SelectedCountry = CreditCardInfo.Countries.First();
        }
        catch (Exception e)
        {
            LogService.Error(e, "Unable to load countries.");
        }
    }

    public override void Prepare(IFlowService<CheckInModel> data)
    {
        _checkInFlowService = data;
        _checkInFlowService.CurrentState = new PaymentState();
        CheckInInfo = data.Model;

        // First throws InvalidOperationException when no segment matches the selected id, so the
        // model must reference one of its own segments.
        var selectedSegment = CheckInInfo.TripInfo.Segments.First(s => s.Id == CheckInInfo.SelectedSegmentId);
        PageHeader.Detail = FormattingService.FormatFlightDirectionSchematically(selectedSegment.Origin, selectedSegment.Destination);

        if (DayOfTravelAncillariesService.HasAmadeusSeats)
        {
            // A null seat costs -1. A non-zero price difference uses the catalog-specific name
            // key, while a zero difference or a null seat falls back to the generic check-in seats
            // key; for example, a difference of 0 shows the generic name.
            var selectedSeatsCharges = DayOfTravelAncillariesService.AmadeusCart.Items.Seats.Select(seat => new PaymentChargeViewModel(FormattingService)
            {
                Cost = seat?.PriceDifference ?? decimal.MinusOne,
                Name = !seat?.PriceDifference.Equals(0.0m) ?? false ? LocalizationService.GetString($"PaymentPage.CatalogId.{seat.CatalogId}") : LocalizationService.GetString("PaymentPage.CatalogId.MobileCheckInSeats")
            }).ToList();
            // Charges are appended to the list created in the constructor instead of replacing it.
            PaymentCharges.AddRange(selectedSeatsCharges);
        }

        if (DayOfTravelAncillariesService.HasAmadeusBags)
        {
            // A missing bag costs -1, and the name lookup tolerates a null bag.
            var purchasedBagsCharges = DayOfTravelAncillariesService.AmadeusCart.Items.Bags.Select(bag => new PaymentChargeViewModel(FormattingService)
            {
                Name = LocalizationService.GetString($"PaymentPage.CatalogId.{bag?.CatalogId}"),
                Cost = bag?.Price ?? decimal.MinusOne
            }).ToList();
            PaymentCharges.AddRange(purchasedBagsCharges);
        }
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();
        // Commits pending autofill data after the base disappearing logic has run.
        Application.Current.Handler.MauiContext.Services.GetService<IDeviceService>().AutofillManagerCommit();
    }

    #region Private Methods

    private async Task<CreditCard> ProcessAmadeusPayment()
    {
        // Stays null unless tokenization and card construction both succeed, so callers must treat
        // null as a failed payment.
        CreditCard tokenizedCreditCard = null;

        try
        {
            var amadeusPaymentService = Application.Current.Handler.MauiContext.Services.GetService<IDayOfTravelAmadeusPaymentService>();
            // ExpirationDate is read as four digits, month first and then a two-digit year offset
            // by 2000. A shorter or non-numeric value, or a month outside 1 to 12, throws here and
            // is caught below, which gives null.
            var expirationMonth = int.Parse(CreditCardInfo.ExpirationDate.Substring(0, 2));
            var expirationYear = int.Parse(CreditCardInfo.ExpirationDate.Substring(2, 2)) + 2000;
            // The expiry passed to tokenization is the first day of the parsed month.
            var tokenizedCard = await amadeusPaymentService.TokenizeCreditCardAsync(CreditCardInfo.CardNumber, CreditCardInfo.SecurityCode, new DateTime(expirationYear, expirationMonth, 1));

            tokenizedCreditCard = new CreditCard
            {
                ExpirationDate = CreditCardInfo?.ExpirationDate,
                VendorCode = Application.Current.Handler.MauiContext.Services.GetService<ICreditCardService>().GetPaymentType(CreditCardInfo?.CardNumber),
                PaymentToken = tokenizedCard?.TokenizedPaymentCard,
                SecurityId = tokenizedCard?.TokenizedCvv,
            };
            // The success event is recorded only after the card has been built.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookingPaymentSuccess, CheckInInfo);
        }
        catch (TokenizationException exception)
        {
            // Tokenization failures and all other exceptions record the same failure event, built
            // from the caught exception.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookingPaymentFail, new PaymentTokenizationAnalyticsModel(exception).GetProperties());
        }
        catch (Exception e)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookingPaymentFail, new PaymentTokenizationAnalyticsModel(e).GetProperties());
        }

        return tokenizedCreditCard;
    }

    private async Task ProcessAmadeusFulfillOrder(string cartId, CreditCard tokenizedCreditCard)
    {
        // For US the state comes from the picker, and for any other country from the free-text
        // entry. The cardholder name joins first and last name with one space, and the tokenized
        // card is the only card in the list.
        var paymentInformation = new PaymentInformation
        {
            Address = new Address
            {
                City = CreditCardInfo.City,
                CountryCode = CreditCardInfo.SelectedCountry.Country2LetterCode,
                PostalCode = CreditCardInfo.PostalCode,
                State = CreditCardInfo.SelectedCountry.Country2LetterCode == "US"
                    ? CreditCardInfo.SelectedState
                    : CreditCardInfo.StateProvinceEntry,
                Street = CreditCardInfo.StreetAddress
            },
            CreditCards = new List<CreditCard>
                { tokenizedCreditCard },
            Name = CreditCardInfo.FirstName + " " + CreditCardInfo.LastName
        };

        await DayOfTravelAncillariesService.FulfillDayOfTravelAncillariesOrderAsync(CheckInInfo, paymentInformation);
    }

    private async Task HandleCartsError()
    {
        // Shows the same alert as HandlePaymentAuthError: a fixed processing-error message with a
        // single OK button.
        await AlertsService.ShowAlertAsync(
            messageKey: Strings.PaymentPage_CheckInPaymentProcessingErrorMessage,
            icon: "\uEA0F",
            titleKey: Strings.CommonTerms_TitleError,
            negativeKey: Strings.CommonTerms_CommonTermsOK);
    }

    private async Task HandlePaymentAuthError()
    {
        await AlertsService.ShowAlertAsync(
            messageKey: Strings.PaymentPage_CheckInPaymentProcessingErrorMessage,
            icon: "\uEA0F",
            titleKey: Strings.CommonTerms_TitleError,
            negativeKey: Strings.CommonTerms_CommonTermsOK);
    }

    private async Task DisplayPaymentErrorModal(ApiException exception)
    {
        // The message key is built from the API error code, so each code needs a matching
        // localized string under PaymentPage.Error.
        await AlertsService.DisplayAlert(
            title: LocalizationService.FormatString(Strings.PaymentPage_CheckInPaymentErrorTitle),
            message: LocalizationService.FormatString($"PaymentPage.Error.{exception.Error.Code}"),
            finalActionText: LocalizationService.FormatString(Strings.CommonTerms_CommonTermsOK));
    }

    /// <summary>
    /// Needs the names, card number, expiry, a country, street, city and postal code, plus either a
    /// picked state or a typed province.
    /// </summary>
    private bool CanProcessPayment() => !string.IsNullOrWhiteSpace(CreditCardInfo.FirstName)
                                        && !string.IsNullOrWhiteSpace(CreditCardInfo.LastName)
                                        && !string.IsNullOrWhiteSpace(CreditCardInfo.CardNumber)
                                        && !string.IsNullOrWhiteSpace(CreditCardInfo.ExpirationDate)
                                        && CreditCardInfo.SelectedCountry != null
                                        && !string.IsNullOrWhiteSpace(CreditCardInfo.StreetAddress)
                                        && !string.IsNullOrWhiteSpace(CreditCardInfo.City)
                                        && (!string.IsNullOrWhiteSpace(CreditCardInfo.SelectedState)
                                            || !string.IsNullOrWhiteSpace(CreditCardInfo.StateProvinceEntry))
                                        && !string.IsNullOrWhiteSpace(CreditCardInfo.PostalCode);

    private void TrackNextAction()
    {
        var link = new AnalyticsData
        {
            { "ha.app.flight.confirmationCode", CheckInInfo?.TripInfo?.ConfirmationCode }
        };
        TrackPageEventAction("ha.app.payNow", link, false);
    }

    #endregion
}
