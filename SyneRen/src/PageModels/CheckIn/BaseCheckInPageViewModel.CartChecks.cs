using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.PageModels.CheckIn;

/// <summary>
/// Checks a day-of-travel screen runs before it creates its cart.
/// </summary>
public abstract partial class BaseCheckInPageViewModel
{
    /// <summary>
    /// True, after telling the user, when check-in is switched off; the screen then loads nothing more.
    /// </summary>
    protected async Task<bool> CheckIfServicesAreDisabled(string confirmationCode)
    {
        if (!await CheckInEligibilityService.IsCheckInMasterSwitchDisabled())
            return false;

        LogService.Debug($"Check-in is switched off; trip {confirmationCode} stops loading.");
        await AlertsService.ShowAlertAsync("CommonAlerts_MasterSwitchCheckInDisabledMessage", null, "CommonAlerts_MasterSwitchDisabledTitle", "CommonTerms_CommonTermsOK");
        return true;
    }

    /// <summary>
    /// The app holds no supported version range of its own: the API answers an unsupported app
    /// version with ApiObsoleteException, which the screens' common exception handling turns into
    /// the update alert. Nothing is to be asked before the cart is created.
    /// </summary>
    protected Task CheckIfAppVersionIsOutOfSupportedRange() => Task.CompletedTask;

    /// <summary>
    /// A cart of an earlier attempt blocks the new one: it is deleted, so the next try can create
    /// the cart, and the user is told the request could not be made.
    /// </summary>
    protected async Task ShowRelatedCartsException(RelatedCartsException exception, CheckInModel checkInInfo)
    {
        LogService.Error(exception, $"A related cart blocks the check-in cart of trip {checkInInfo?.TripInfo?.ConfirmationCode}.");
        if (!string.IsNullOrWhiteSpace(exception.RelatedCartId))
            await DayOfTravelAncillariesService.DeleteCart(exception.RelatedCartId);

        await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToMakeRequest", "\uEA0F", "CommonAlerts_CommonAlertsSomethingWentWrong", "CommonTerms_CommonTermsOK");
    }
}
