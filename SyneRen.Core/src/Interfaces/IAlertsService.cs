/*
 * Asynchronous contract for the app's alerts and modals. Members returning Task<bool> give back a
 * result to branch on; plain Task members give back nothing. Most text parameters are named as
 * keys (messageKey, titleKey, negativeKey), but DisplayDialog and DisplayAlert take title and
 * message text directly, so the two groups are not interchangeable.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SyneRen.Core.Models.Seats.Dynamic;

namespace SyneRen.Core.Interfaces;

public interface IAlertsService
{
    Task ShowCheckInClosedErrorAlert();
    /// <summary>
    /// Takes messageKey before titleKey, the reverse of ShowPartialSuccessAlert, so naming the
    /// arguments avoids swapping them.
    /// </summary>
    Task<bool> ShowConfirmToCancelCheckInProcessModal(string messageKey, string titleKey);
    Task<bool> ShowCheckInIssueAlert();
    Task ShowPartialSuccessAlert(string titleKey, string messageKey);
    Task<bool> ShowCheckInProgressConfirmation();
    /// <summary>
    /// Icon, title key and button key default to null, so a caller may pass only the message key.
    /// </summary>
    Task ShowAlertAsync(string messageKey, string icon = null, string titleKey = null, string negativeKey = null);
    Task ShowAlertWithNoTitleAsync(string messageKey, string icon = null, string negativeKey = null);
    Task<bool> ShowAlertWithMessagesAsync(IList<string> messages, string icon = null, string titleKey = null, string negativeKey = null);
    /// <summary>
    /// Icon comes first here, and the two button arguments are named as text, not keys, unlike the
    /// optional negativeKey of the other alerts.
    /// </summary>
    Task<bool> ShowConfirmationAsync(string icon, string messageKey, string titleKey, string positiveButtonText, string negativeButtonText);
    Task<bool> ShowConfirmRetryAsync(string messageKey, string titleKey);
    Task<bool> ShowOfflineModalAsync();
    Task<bool> ShowSeatChangeExpiredModal();
    Task<bool> ShowSettingsAsync(string icon, string messageKey, string titleKey, string positiveKey = null);
    Task ShowCertificateErrorAlert();
    Task ShowTimeToUpdateAppAlert();
    Task<bool> ShowTimeToUpdateAppModal();
    Task ShowSessionEndedAlertAsync();
    Task ShowRemovedTripsFromCacheAlert(string confirmationCode);
    Task<bool> ShowSignInContinueAsGuestModalFromBookingAsync();
    Task ShowCheckInUpcomingError();
    Task ShowCheckInCanceledModal(string origin, string destination);
    Task ShowCheckInDelayedModal(string origin, string destination);
    Task OpenUnknownReasonModal();
    Task ShowAddedToWatchlistAlert();
    Task ShowCouldNotAddToWatchlistAlert();
    Task ShowUnableToOpenScreenAlert();
    Task<bool> ShowLapInfantConfirmationModal(string InfantName);
    /// <summary>
    /// Takes the current selection, the seat being picked and whether an exit-row seat is being
    /// removed; the bool result tells the caller how to go on.
    /// </summary>
    Task<bool> ShowExitRowConfirmationIfNecessary(DynamicSeatPassengerSelectionModel selectedSeat, DynamicSeatModel newSeat, bool deletingExitRowSeat);
    Task<bool> ShowCancelBookingModal();
    Task<bool> ShowCancelCheckInModal();
    Task<bool> ShowContinueToWebFareHoldAlert();
    Task ShowUnableToCancelFareHoldAlert();
    /// <summary>
    /// The negative button text comes before postiveText, so positional calls must keep that order.
    /// </summary>
    Task<bool> DisplayDialog(string title, string message, string negativeText, string postiveText);
    Task DisplayAlert(string title, string message, string finalActionText);
    Task<bool> ShowInternationalReferToAgentErrorAlert();
    Task ShowInternationalReferToAgentKioskForPassengerModal(string passengerName);
    Task<bool> ShowCorporateSignInWebAlert();
    Task ShowExchangeSuccessfulButNeedToReAddTripModal();
}
