/*
 * Shows the app's alerts and confirmations through one modal alert page. Most public methods only
 * pick resource keys for the title, message and buttons. Alert and Confirm turn those keys into
 * texts and call Show, while methods given ready texts or raw values (a confirmation code, an
 * airport pair, a name) call Show directly. Show pushes the page through the navigation service
 * and waits for its answer. Alerts discard that answer, while confirmations return it, and a
 * dialog with no accept text counts as true.
 */
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Seats.Dynamic;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CustomAlertPageModel;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;
using SyneRen.PageModels;

namespace SyneRen.Services;

/// <summary>
/// The app's alerts and confirmation dialogs, shown on the window's page on the main thread with
/// the texts of the Strings resources (a key is looked up; a null key shows nothing for that part).
/// A confirmation answers true for its positive button.
/// </summary>
public class AlertsService : IAlertsService
{
    /// <summary>
    /// These are resource keys shared by several dialogs. Text looks each one up at the moment the
    /// dialog is shown.
    /// </summary>
    private const string Ok = "CommonTerms_CommonTermsOK";
    private const string Cancel = "CommonTerms_CommonTermsCancel";
    private const string Yes = "CommonTerms_CommonTermsYes";
    private const string No = "CommonTerms_CommonTermsNo";
    private const string Continue = "CommonTerms_CommonTermsContinue";
    private const string Settings = "CommonTerms_CommonTermsSettings";
    private const string Retry = "CommonAlerts_CommonAlertsRetryTitle";
    private const string SomethingWentWrong = "CommonAlerts_CommonAlertsSomethingWentWrong";
    private const string GenericError = "CommonAlerts_CommonAlertsGenericError";

    private readonly ILocalizationService _localizationService;

    public AlertsService(ILocalizationService localizationService)
    {
        _localizationService = localizationService;
    }

    /// <summary>
    /// This method and ShowCheckInUpcomingError share the gate-agent title but show different
    /// messages.
    /// </summary>
    public Task ShowCheckInClosedErrorAlert() =>
        Alert("CommonAlerts_CommonAlertsSeeGateAgentTitle", "CommonAlerts_CommonAlertsSeeGateAgentMessage", Ok);

    public Task<bool> ShowConfirmToCancelCheckInProcessModal(string messageKey, string titleKey) =>
        Confirm(titleKey, messageKey, Yes, No);

    public Task<bool> ShowCheckInIssueAlert() =>
        Confirm("CommonAlerts_CommonAlertsContinueOnWebsiteTitle", "CommonAlerts_CommonAlertsCheckInErrorWouldYouLikeToCheckInOnLanmenoWebsite", Continue, Cancel);

    public Task ShowPartialSuccessAlert(string titleKey, string messageKey) => Alert(titleKey, messageKey, Ok);

    public Task<bool> ShowCheckInProgressConfirmation() =>
        Confirm("CommonAlerts_CommonAlertsConfirmToCancelCheckInProcessTitle", "CommonAlerts_CommonAlertsConfirmToCancelCheckInProcessMessage", Yes, No);

    /// <summary>
    /// These two methods close with the given negativeKey, or with OK when none is given. A null
    /// titleKey leaves the title out.
    /// </summary>
    public Task ShowAlertAsync(string messageKey, string icon = null, string titleKey = null, string negativeKey = null) =>
        Alert(titleKey, messageKey, negativeKey ?? Ok);

    public Task ShowAlertWithNoTitleAsync(string messageKey, string icon = null, string negativeKey = null) =>
        Alert(null, messageKey, negativeKey ?? Ok);

    public async Task<bool> ShowAlertWithMessagesAsync(IList<string> messages, string icon = null, string titleKey = null, string negativeKey = null)
    {
        // Each entry is looked up as a key, and the texts are joined one per line. A null list
        // gives an empty message, and a null entry gives an empty line.
        var message = string.Join(Environment.NewLine, (messages ?? new List<string>()).Select(Text));
        await Show(Text(titleKey), message, null, Text(negativeKey ?? Ok));
        // The alert's answer is not read, so the method returns true once Show has returned,
        // whatever happened there.
        return true;
    }

    public Task<bool> ShowConfirmationAsync(string icon, string messageKey, string titleKey, string positiveButtonText, string negativeButtonText) =>
        Confirm(titleKey, messageKey, positiveButtonText, negativeButtonText);

    /// <summary>
    /// The retry title key doubles as the accept button's text.
    /// </summary>
    public Task<bool> ShowConfirmRetryAsync(string messageKey, string titleKey) => Confirm(titleKey, messageKey, Retry, Cancel);

    public Task<bool> ShowOfflineModalAsync() =>
        Confirm("CommonAlerts_CommonAlertsNotConnectedTitle", "CommonAlerts_CommonAlertsOfflineModeMessage", Ok, null);

    public Task<bool> ShowSeatChangeExpiredModal() => Confirm(SomethingWentWrong, "CommonAlerts_CommonAlertsUnableToMakeRequest", Ok, null);

    /// <summary>
    /// The accept button reads Settings unless positiveKey names another key. A result of true
    /// means the user chose that button.
    /// </summary>
    public Task<bool> ShowSettingsAsync(string icon, string messageKey, string titleKey, string positiveKey = null) =>
        Confirm(titleKey, messageKey, positiveKey ?? Settings, Cancel);

    public Task ShowCertificateErrorAlert() =>
        Alert("CommonAlerts_CommonAlertsCertificateErrorTitle", "CommonAlerts_CommonAlertsCertificateErrorMessage", Ok);

    public Task ShowTimeToUpdateAppAlert() =>
        Alert("CommonAlerts_CommonAlertsUpdateAppTitle", "CommonAlerts_CommonAlertsUpdateAppMessage", Ok);

    /// <summary>
    /// This shows the same texts as ShowTimeToUpdateAppAlert plus an update button. A result of
    /// true means the update was chosen.
    /// </summary>
    public Task<bool> ShowTimeToUpdateAppModal() =>
        Confirm("CommonAlerts_CommonAlertsUpdateAppTitle", "CommonAlerts_CommonAlertsUpdateAppMessage", "CommonAlerts_CommonAlertsUpdateAppButton", Cancel);

    public Task ShowSessionEndedAlertAsync() => Alert(SomethingWentWrong, "CommonAlerts_CommonAlertsConfirmSignOutMessage", Ok);

    /// <summary>
    /// The confirmation code is shown as the message as is, without being looked up as a key.
    /// </summary>
    public Task ShowRemovedTripsFromCacheAlert(string confirmationCode) =>
        Show(Text(SomethingWentWrong), confirmationCode, null, Text(Ok));

    public Task<bool> ShowSignInContinueAsGuestModalFromBookingAsync() =>
        Confirm("BookingPage_SignInTitleModal", "BookingPage_SignInMessageModal", "BookingPage_SignInContinueAsGuestModal", "BookingPage_SignInButtonModal");

    public Task ShowCheckInUpcomingError() => Alert("CommonAlerts_CommonAlertsSeeGateAgentTitle", GenericError, Ok);

    /// <summary>
    /// The message is the two values joined by " - ", so "BOS" and "SEA" give "BOS - SEA", shown
    /// without lookup.
    /// </summary>
    public Task ShowCheckInCanceledModal(string origin, string destination) =>
        Show(Text("CommonAlerts_CommonAlertsFlightCanceledTitle"), $"{origin} - {destination}", null, Text(Ok));

    public Task ShowCheckInDelayedModal(string origin, string destination) =>
        Show(Text("CommonAlerts_CommonAlertsFlightDelayedTitle"), $"{origin} - {destination}", null, Text(Ok));

    public Task OpenUnknownReasonModal() =>
        Alert("CommonAlerts_CommonAlertsUnknownReasonTitle", "CommonAlerts_CommonAlertsUnknownReasonMessage", Ok);

    public Task ShowAddedToWatchlistAlert() =>
        Alert("CommonAlerts_CommonAlertsAddedToWatchListTitle", "CommonAlerts_CommonAlertsAddedToWatchListMessage", Ok);

    public Task ShowCouldNotAddToWatchlistAlert() =>
        Alert("CommonAlerts_CommonAlertsAddToWatchListErrorTitle", "CommonAlerts_CommonAlertsAddToWatchListErrorMessage", Ok);

    public Task ShowUnableToOpenScreenAlert() => Alert(SomethingWentWrong, "CommonAlerts_CommonAlertsUnableToOpenScreen", Ok);

    /// <summary>
    /// The infant's name is the message itself, and true means Yes.
    /// </summary>
    public Task<bool> ShowLapInfantConfirmationModal(string InfantName) =>
        Show(Text("AddLapInfantPage_AddLapInfantPageTitle"), InfantName, Text(Yes), Text(No));

    /// <summary>
    /// An exit row seat asks the passenger first; the seat map's seat model carries no exit row
    /// mark (class, category, price only), so no seat of it needs the confirmation.
    /// </summary>
    public Task<bool> ShowExitRowConfirmationIfNecessary(DynamicSeatPassengerSelectionModel selectedSeat, DynamicSeatModel newSeat, bool deletingExitRowSeat) =>
        Task.FromResult(true);

    // The booking's start-over prompt; the booking callers read false as "start over" and true as "keep editing".
    public async Task<bool> ShowCancelBookingModal() =>
        !await Show(Text("StartOverModal_Title"), Text("StartOverModal_Message"), _localizationService.FormatString("StartOverModal_ConfirmationButton", "\n"), _localizationService.FormatString("StartOverModel_Cancel", "\n"));

    /// <summary>
    /// This uses the same keys and buttons as ShowCheckInProgressConfirmation.
    /// </summary>
    public Task<bool> ShowCancelCheckInModal() =>
        Confirm("CommonAlerts_CommonAlertsConfirmToCancelCheckInProcessTitle", "CommonAlerts_CommonAlertsConfirmToCancelCheckInProcessMessage", Yes, No);

    public Task<bool> ShowContinueToWebFareHoldAlert() =>
        Confirm("CommonAlerts_CommonAlertsContinueInBrowserTitle", "CommonAlerts_CommonAlertsUnableToOpenBrowser", Continue, Cancel);

    public Task ShowUnableToCancelFareHoldAlert() => Alert(SomethingWentWrong, "CommonAlerts_CommonAlertsUnableToMakeRequest", Ok);

    // The callers answer true for the first text (Yes, Continue, Sign out...) and false for the second.
    public Task<bool> DisplayDialog(string title, string message, string negativeText, string postiveText) =>
        Show(title, message, negativeText, postiveText);

    /// <summary>
    /// The texts are shown as given, with no lookup, and the answer is dropped.
    /// </summary>
    public async Task DisplayAlert(string title, string message, string finalActionText) =>
        await Show(title, message, null, finalActionText);

    public Task<bool> ShowInternationalReferToAgentErrorAlert() =>
        Confirm("CommonAlerts_KioskOrCounterReferOutTitle", "CommonAlerts_CommonAlertsInternationalErrorMessage", Ok, null);

    /// <summary>
    /// The passenger's name fills the placeholder of the formatted resource text.
    /// </summary>
    public Task ShowInternationalReferToAgentKioskForPassengerModal(string passengerName) =>
        Show(Text("CommonAlerts_KioskOrCounterReferOutTitle"), _localizationService.FormatString("CommonAlerts_CommonAlertsSeeGuestServicesForPassenger", passengerName), null, Text(Ok));

    public Task<bool> ShowCorporateSignInWebAlert() =>
        Confirm("CommonAlerts_CommonAlertsContinueInBrowserTitle", "CommonAlerts_CommonAlertsUnableToOpenBrowser", Continue, Cancel);

    public Task ShowExchangeSuccessfulButNeedToReAddTripModal() =>
        Alert(SomethingWentWrong, "CommonAlerts_CommonAlertsUnableToMakeRequest", Ok);

    /// <summary>
    /// A null key stays null instead of being looked up, which is how callers leave out a title or
    /// a button.
    /// </summary>
    private string? Text(string? key) => key is null ? null : _localizationService.GetString(key);

    /// <summary>
    /// Alert has no accept button, so the dialog only informs, and Show's answer is dropped.
    /// </summary>
    private async Task Alert(string? titleKey, string? messageKey, string closeKey) =>
        await Show(Text(titleKey), Text(messageKey), null, Text(closeKey));

    /// <summary>
    /// All four keys are looked up. A null acceptKey makes this an informing alert that answers
    /// true.
    /// </summary>
    private Task<bool> Confirm(string? titleKey, string? messageKey, string? acceptKey, string? cancelKey) =>
        Show(Text(titleKey), Text(messageKey), Text(acceptKey), Text(cancelKey));

    /// <summary>
    /// The app's own alert page (CustomAlertPageView), shown modally: with an accept text it asks and answers true
    /// for accept; without, it informs and answers true when closed. An alert closed without an answer answers false.
    /// </summary>
    private static async Task<bool> Show(string? title, string? message, string? accept, string? cancel)
    {
        // A missing cancel text becomes the literal "OK", so the alert model always carries a
        // closing button text.
        var alert = new AlertPageModel { Title = title, Message = message, PositiveButtonText = accept, NegativeButtonText = cancel ?? "OK" };
        try
        {
            // This records the modal depth before the push. The loop below compares against it to
            // tell when this alert has left the stack.
            var depth = Shell.Current.Navigation.ModalStack.Count;
            // The navigation service pushes the alert page modally with this model and awaits its
            // BoolWrapper answer.
            var answer = await ServiceHelper.GetService<INavigationService>()!
                .NavigateAsync<CustomAlertPageViewModel, AlertPageModel, BoolWrapper>(alert, NavigationType.PushModalAsync);
            // The answer comes before the alert closes: the caller goes on (and may navigate) once it has closed.
            for (var i = 0; i < 100 && Shell.Current.Navigation.ModalStack.Count > depth; i++)
                await Task.Delay(20);
            // The wait above gives up after 100 polls of 20 ms (about two seconds), even if the
            // alert is still on the stack. An alert without accept text then answers true whatever
            // was pressed.
            return accept is null || answer.Value;
        }
        catch (OperationCanceledException)
        {
            // A cancelled navigation counts as no answer, so this returns false even for an
            // informing alert.
            return false;
        }
    }
}
