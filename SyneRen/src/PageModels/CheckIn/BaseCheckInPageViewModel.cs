using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Infrastructure.Extensions;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Core.Models.Trips;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace SyneRen.PageModels.CheckIn;

/// <summary>
/// Shared base for check-in screens: cancel confirmation, cart cleanup, bypass-flag checks and
/// saving personal details, all acting on the CheckInInfo model of the current flow.
/// </summary>
public abstract partial class BaseCheckInPageViewModel : CollapsibleHeaderPageViewModel<FlowStates.IFlowService<CheckInModel>>
{
    public const string ErrorMessagePaymentFailed = "Payment Failed";
    private IAsyncRelayCommand? cancelCommand;
    private ITripsService? tripsService;
    private IDcsPassengersService? dcsPassengersService;
    private ITimerService? timerService;
    private ITripCheckInService? tripCheckInService;
    private IBackgroundSafeService? backgroundSafeService;
    private CheckInModel checkInInfo;

    protected override string AnalyticsSiteSection { get; } = "checkin";

    protected BaseCheckInPageViewModel(string titleKey)
        : base(titleKey)
    {
        HasGradient = true;
        // These two services are resolved eagerly, so the app handler and its MAUI context must
        // already exist when a screen is constructed.
        DayOfTravelAncillariesService = Application.Current!.Handler!.MauiContext!.Services.GetService<IDayOfTravelAncillariesService>()!;
        BackgroundService = Application.Current!.Handler!.MauiContext!.Services.GetService<IBackgroundService>()!;
    }

    public CheckInModel CheckInInfo
    {
        get => checkInInfo;
        set
        {
            // The setter returns early on an equal value, so IsEditMode and CheckInInfo change
            // notifications are raised only on a real change.
            if (Equals(checkInInfo, value))
            {
                return;
            }

            checkInInfo = value;
            // IsEditMode is derived from CheckInInfo.Mode, so it is re-announced whenever the
            // model is replaced.
            OnPropertyChanged(nameof(IsEditMode));
            OnPropertyChanged(nameof(CheckInInfo));
        }
    }

    protected IDayOfTravelAncillariesService DayOfTravelAncillariesService { get; }

    protected IBackgroundService BackgroundService { get; }

    /// <summary>
    /// Resolved lazily on first use and cached in the backing field.
    /// </summary>
    protected IBackgroundSafeService BackgroundSafeService =>
        backgroundSafeService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<IBackgroundSafeService>()!;

    protected IDcsPassengersService DcsPassengersService => dcsPassengersService ?? (dcsPassengersService = Application.Current!.Handler!.MauiContext!.Services.GetService<IDcsPassengersService>()!);

    protected ITripsService TripsService => tripsService ?? (tripsService = Application.Current!.Handler!.MauiContext!.Services.GetService<ITripsService>()!);

    protected ITimerService TimerService => timerService ?? (timerService = Application.Current!.Handler!.MauiContext!.Services.GetService<ITimerService>()!);

    protected ITripCheckInService TripCheckInService => tripCheckInService ?? (tripCheckInService = Application.Current!.Handler!.MauiContext!.Services.GetService<ITripCheckInService>()!);

    /// <summary>
    /// Edit mode is the check-in's edit mode (every mode other than Normal and PassTravelFlow), but for
    /// MissingBoardingPasses.
    /// </summary>
    public bool IsEditMode => CheckInInfo.IsEditMode && CheckInInfo.Mode != CheckInMode.MissingBoardingPasses;

    public IAsyncRelayCommand CancelCommand => cancelCommand ??= new AsyncRelayCommand(() => Cancel());

    public override void ViewAppearing()
    {
        base.ViewAppearing();
        TrackPageState();
    }

    protected override async Task Cancel()
    {
        try
        {
            // The selected segment decides first; without one the trip's most relevant segment is
            // used, and with neither the domestic message is shown.
            var isInternational = CheckInInfo?.SelectedSegment?.IsInternational()
                                  ?? CheckInInfo?.TripInfo?.GetMostRelevantSegment()?.IsInternational()
                                  ?? false;

            if (isInternational)
            {
                await ShowConfirmToCancelCheckInProcessModal("CommonAlerts_CommonAlertsInternationalConfirmToCancelCheckInProcessMessage", "CommonAlerts_CommonAlertsInternationalConfirmToCancelCheckInProcessTitle");
            }
            else
            {
                await ShowConfirmToCancelCheckInProcessModal("CommonAlerts_CommonAlertsConfirmToCancelCheckInProcessMessage", "CommonAlerts_CommonAlertsConfirmToCancelCheckInProcessTitle");
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToCloseScreen);
        }
    }

    protected async Task ShowConfirmToCancelCheckInProcessModal(string messageKey, string titleKey)
    {
        TrackCheckInCancel();
        var decision = await AlertsService.ShowConfirmToCancelCheckInProcessModal(messageKey, titleKey);
        if (decision)
        {
            // The cart is deleted inside try so analytics and navigation in finally still run when
            // the delete throws; that exception still reaches Cancel, which logs it.
            try
            {
                await DayOfTravelAncillariesService.DeleteCart();
            }
            finally
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CheckInTripCancel, CheckInInfo);
                TrackCheckinCancelCompleted();

                // Edit-mode flows close only their own screen; a full check-in unwinds to the
                // root.
                if (IsEditMode)
                {
                    await Close();
                }
                else if (CheckInInfo.IsComingFromTripDetails)
                {
                    // On iOS the pop to root alone is enough; other platforms pop and then push
                    // trip details again so the user returns to the trip they came from.
                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        await NavigationService.PopToRootAsync();
                    }
                    else
                    {
                        await NavigationService.PopToRootAsync();
                        var tripData = new TripDataTransferModel(CheckInInfo.TripInfo);
                        await NavigationService.NavigateAsync<MyTrips.TripDetailsPageViewModel, TripDataTransferModel>(tripData);
                    }
                }
                else
                {
                    await NavigationService.PopToRootAsync();
                }
            }
        }
        else
        {
            TrackAlertAction("cancel check-in");
        }
    }

    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);
        data.Add("ha.app.flight.confirmationCode", CheckInInfo?.TripInfo?.ConfirmationCode);
    }

    /// <summary>
    /// HasToOpenBrowser stores the alert's result for the caller; the cart is cleared whatever the
    /// user chooses.
    /// </summary>
    protected async Task ShowCheckInIssueAlertAndPopPage()
    {
        CheckInInfo.HasToOpenBrowser = await ShowCheckInIssueAlert(CheckInInfo.TripInfo.ConfirmationCode, CheckInInfo.TripInfo.GetLastName());
        await WrapTaskInBusyActivityIndicator(DayOfTravelAncillariesService.DeleteCart());
    }

    protected async Task DisplayCheckInClosedAlert()
    {
        await AlertsService.ShowCheckInClosedErrorAlert();
        await NavigationService.PopToRootAsync();
    }

    public async Task<bool> ExecutePatchPersonalDetails(CheckInModel model, IList<PersonalDetailsRequest> personalDetailsRequest, string page = "Unknown")
    {
        try
        {
            try
            {
                // model is dereferenced without null checks after this call, so a null model fails
                // in the finally block even though the null-conditional calls here tolerate it.
                await WrapTaskInBusyActivityIndicator(DcsPassengersService.PatchPersonalDetailsAsync(model?.JourneyId, personalDetailsRequest));

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchPersonalDetails,
                    new PatchPersonalDetailsAnalyticsModel(model, page, personalDetailsRequest,
                        model?.TripInfo?.GetFlightRoute(model?.SelectedSegment)).GetProperties());
                // Cleared only after the patch succeeds, so a later nationality failure counts as
                // a first failure again.
                model.InternationalRegulatoryDetailsModel.NationalityCodeFailedOnce = false;
                return true;
            }
            catch (ApiException exception)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchPersonalDetailsFailed,
                    new PatchPersonalDetailsAnalyticsModel(model, page, personalDetailsRequest,
                        model?.TripInfo?.GetFlightRoute(model?.SelectedSegment), exception).GetProperties());

                LogService.Error(exception, Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
                // The passport page shows no alert here, so it can present its own error; every
                // other page gets the generic international error alert.
                if (page != "PassportInfoPageView")
                {
                    await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsInternationalErrorMessage", "CommonAlerts_NoNameMatchErrorTitle", "CommonTerms_CommonTermsOkLowerCase");
                }
            }
            catch (Exception exception)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchPersonalDetailsFailed,
                    new PatchPersonalDetailsAnalyticsModel(model, page, personalDetailsRequest,
                        model?.TripInfo?.GetFlightRoute(model?.SelectedSegment), exception).GetProperties());

                LogService.Error(exception, Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
                if (page != "PassportInfoPageView")
                {
                    await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsInternationalErrorMessage", "CommonAlerts_NoNameMatchErrorTitle", "CommonTerms_CommonTermsOkLowerCase");
                }
            }
        }
        finally
        {
            // FlightCheck-in failure breaker once the maximum number of failed attempts is reached.
            if (model.InternationalRegulatoryDetailsModel.PatchPersonalDetailsFailedAttempts >= model.InternationalRegulatoryDetailsModel.MaxSaveCommandAttempts)
            {
                // The page name is appended to the reason, e.g.
                // "MaxPatchPersonalDetailsFailedAttemptsPassportInfoPageView", so the refer-out
                // records which screen hit the limit.
                await TripCheckInService.HandleInternationalCheckInReferOut(model, $"MaxPatchPersonalDetailsFailedAttempts{page}");
            }
        }

        return false;
    }

    /// <summary>
    /// Both flags are fetched first because IsBypassAncillariesEnabled is read from the seat and
    /// bag flags written by these two calls.
    /// </summary>
    protected async Task<bool> CheckBypassBothSeatsAndBagsAncillariesFeatureFlag()
    {
        await CheckBypassJustSeatsFeatureFlag();
        await CheckBypassJustBagsFeatureFlag();
        return CheckInInfo.IsBypassAncillariesEnabled;
    }

    private async Task CheckBypassJustSeatsFeatureFlag()
    {
        // Seats and bags query the same flag name and differ only in the ancillary type passed in
        // the parameters.
        CheckInInfo.IsBypassSeatsEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync(
            "bypass-ancillaries-pages-enabled",
            CheckInInfo.TripInfo!.GetCheckInAncillariesFeatureFlagParameters(CheckInInfo.SelectedSegment, ancillaryType: "Seats"));
    }

    private async Task CheckBypassJustBagsFeatureFlag()
    {
        CheckInInfo.IsBypassBagsEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync(
            "bypass-ancillaries-pages-enabled",
            CheckInInfo.TripInfo!.GetCheckInAncillariesFeatureFlagParameters(CheckInInfo.SelectedSegment, ancillaryType: "Bags"));
    }

    /// <summary>
    /// At most one alert is shown: the combined alert wins over the seats-only one, and seats-only
    /// wins over bags-only.
    /// </summary>
    protected async Task ShowBypassAncillariesAlertIfNecessary()
    {
        switch (CheckInInfo.IsBypassAncillariesEnabled)
        {
            case true:
                await AlertAncillariesAsync();
                break;
            default:
                switch (CheckInInfo.IsBypassJustSeatsEnabled)
                {
                    case true:
                        await AlertBypassSeatsAsync();
                        break;
                    default:
                        switch (CheckInInfo.IsBypassJustBagsEnabled)
                        {
                            case true:
                                await AlertBypassBagsAsync();
                                break;
                        }

                        break;
                }

                break;
        }
    }

    private async Task AlertAncillariesAsync()
    {
        // The second argument is a single private-use Unicode character passed as the alert's
        // glyph.
        await AlertsService.ShowAlertAsync("PassengerSelectionPage_UnableToProcessAncillariesRightNow", "\uEA0F",
            "MilitaryBagsPage_CheckInBagsMilitaryBagsErrorTitle", "CommonTerms_CommonTermsContinue");
    }

    private async Task AlertBypassBagsAsync()
    {
        await AlertsService.ShowAlertAsync("TripDetailsPage_UnableToProcessBaggageRightNow",
            "\uEA0F", "MilitaryBagsPage_CheckInBagsMilitaryBagsErrorTitle",
            "CommonTerms_CommonTermsOK");
    }

    private async Task AlertBypassSeatsAsync()
    {
        await AlertsService.ShowAlertAsync("TripDetailsPage_UnableToProcessSeatsRightNow", "\uEA0F",
            "MilitaryBagsPage_CheckInBagsMilitaryBagsErrorTitle",
            "CommonTerms_CommonTermsOK");
    }

    /// <summary>
    /// Sent before the confirmation modal appears, so a cancel start is counted even when the user
    /// declines.
    /// </summary>
    private void TrackCheckInCancel()
    {
        var additionalParameters = new AnalyticsData {
            { "ha.app.content.linkName", "cancel" },
            { "ha.app.flight.confirmationCode", CheckInInfo?.TripInfo?.ConfirmationCode }
        };

        TrackPageEventAction(
            "ha.app.checkin.cancelCheckinStart",
            additionalParameters
        );
    }

    /// <summary>
    /// Sent after the user confirms, whether or not the cart delete succeeded.
    /// </summary>
    private void TrackCheckinCancelCompleted()
    {
        var contextData = new AnalyticsData("ha.app.flight.confirmationCode", CheckInInfo?.TripInfo?.ConfirmationCode);
        contextData.AddEvent("ha.app.user.alertMessages");

        TrackAlertAction(
            infoShownValue: "cancel check-in",
            confirmed: true,
            "ha.app.checkin.cancelCheckinComplete",
            data: contextData
        );
    }
}
