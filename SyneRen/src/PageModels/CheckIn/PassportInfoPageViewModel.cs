/*
 * Runs the passport step of international check-in. Prepare builds one scan control per selected
 * passenger. The scan command checks camera permission, records a scan attempt, opens the external
 * scanner and accepts its result only if the risk score, passport expiry and name/date-of-birth
 * checks all pass. Accepted data fills that passenger's control view model, and Save becomes
 * available once every passenger is complete. Save posts the passports, patches the nationality
 * details and advances the check-in flow. Prepare must run before any command, and failure
 * counters kept on the shared regulatory-details model decide when to show an alert and when to
 * hand off through HandleInternationalCheckInReferOut.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.FlowStates.CheckIn;
using SyneRen.Infrastructure.Extensions;
using SyneRen.DorreVio.Interfaces;
using SyneRen.DorreVio.Models;
using SyneRen.Services.CheckIn;
using SyneRen.ViewModels.CheckIn;
using Microsoft.Maui.Devices;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Extensions.DependencyInjection;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using System.Text;
using System.Linq;
using Mopups.Services;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Helpers;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using Infrastructure = SyneRen.Infrastructure;
namespace SyneRen.PageModels.CheckIn;

public class PassportInfoPageViewModel : BaseCheckInPageViewModel
{
    private string _scanPassportText;
    /// <summary>
    /// Assigned only in Prepare, so every command and helper that reads it depends on Prepare
    /// having run first.
    /// </summary>
    private IFlowService<CheckInModel> _checkInFlowService;
    private IGalralioNavigationService _galralioNavigationService;
    private IIdVerificationService _idVerificationService;
    private ITripCheckInService _tripCheckInService;
    private IInternationalCheckInRegulatoryDetailsService _internationalCheckInRegulatoryDetailsService;

    private AsyncRelayCommand<PassportScanControlViewModel> _openPassportFlowCommand;
    private ObservableCollection<PassportScanControlViewModel> _passportScanControlViewModels;

    /// <summary>
    /// Ordinal comparison skips the change notification when the same text is assigned again.
    /// </summary>
    public string ScanPassportText
    {
        get
        {
            return _scanPassportText;
        }

        set
        {
            if (string.Equals(_scanPassportText, value, System.StringComparison.Ordinal))
            {
                return;
            }

            _scanPassportText = value;
            OnPropertyChanged(nameof(ScanPassportText));
        }
    }

    public AsyncRelayCommand SaveCommand { get; }

    public AsyncRelayCommand<PassportScanControlViewModel> OpenPassportFlowCommand
    {
        get => _openPassportFlowCommand;
        set
        {
            if (Equals(_openPassportFlowCommand, value))
            {
                return;
            }

            _openPassportFlowCommand = value;
            OnPropertyChanged(nameof(OpenPassportFlowCommand));
        }
    }

    public ObservableCollection<PassportScanControlViewModel> PassportScanControlViewModels
    {
        get => _passportScanControlViewModels;
        set
        {
            if (Equals(_passportScanControlViewModels, value))
            {
                return;
            }

            _passportScanControlViewModels = value;
            OnPropertyChanged(nameof(PassportScanControlViewModels));
        }
    }

    /// <summary>
    /// Resolved from the running MAUI app's service provider on first access and cached. If
    /// GetService returns null, the lookup runs again on the next access.
    /// </summary>
    public IGalralioNavigationService GalralioNavigationService
    {
        get { return _galralioNavigationService ?? (_galralioNavigationService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IGalralioNavigationService>()); }
    }

    protected IInternationalCheckInRegulatoryDetailsService InternationalCheckInRegulatoryDetailsService { get => _internationalCheckInRegulatoryDetailsService ?? (_internationalCheckInRegulatoryDetailsService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IInternationalCheckInRegulatoryDetailsService>()); }

    protected IIdVerificationService IdVerificationService { get => _idVerificationService ?? (_idVerificationService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IIdVerificationService>()); }

    protected ITripCheckInService TripCheckInService { get => _tripCheckInService ?? (_tripCheckInService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ITripCheckInService>()); }

    /// <summary>
    /// The base type receives the resource key name of the page title, not its localized text.
    /// </summary>
    public PassportInfoPageViewModel()
        : base(nameof(Infrastructure.Strings.PassportInfoPage_Title))
    {
        ScanPassportText = Infrastructure.Strings.PassportInfoPage_SubHeaderText;
        // Each scan control's button passes its own PassportScanControlViewModel, so the scan flow
        // always knows which passenger it is for.
        OpenPassportFlowCommand =
            new AsyncRelayCommand<PassportScanControlViewModel>(p =>
                ScanPassportCommand(p));
        // The can-execute check is evaluated again whenever any passenger's control raises
        // PropertyChanged, through UpdatePropertyChanged.
        SaveCommand = new AsyncRelayCommand(SaveCommandExecute, SaveCommandCanExecute);
    }

    /// <summary>
    /// Stores the flow service and model that the rest of the class reads and marks the flow as
    /// being in the passport state. It then builds a fresh collection of scan controls, replacing
    /// any earlier one.
    /// </summary>
    public override void Prepare(IFlowService<CheckInModel> data)
    {
        _checkInFlowService = data;
        _checkInFlowService.CurrentState = new PassportInfoState();
        CheckInInfo = data.Model;

        PassportScanControlViewModels = new ObservableCollection<PassportScanControlViewModel>();
        // Builds one control per selected passenger, in selection order, each holding that
        // passenger's segment ids for the passport post.
        foreach (var passenger in CheckInInfo.SelectedPassengers)
        {
            var passportScanControlViewModel = new PassportScanControlViewModel()
            {
                Passenger = passenger,
                PassengerSegmentIds = SegmentExtensions.GetPassengerSegmentIds(CheckInInfo.SelectedSegment, passenger?.Id),
            };

            // Any property change on a passenger control makes Save check again whether it can
            // run.
            passportScanControlViewModel.PropertyChanged += UpdatePropertyChanged;

            // Passengers the model does not list as incomplete start out as complete, so they need
            // no scan before Save.
            if (IsPreviouslyCompleted(passenger?.Id))
            {
                passportScanControlViewModel.PassportScanCompleted = true;
            }

            PassportScanControlViewModels.Add(passportScanControlViewModel);
            // Seeds this passenger's passport-flow failure counter at 1. SendPassportFlowAnalytics
            // raises it on every non-success event.
            CheckInInfo.InternationalRegulatoryDetailsModel.PassportFlowFailedAttempts.Add(passenger.Id, 1);
        }

        TrackPageState();
    }

    /// <summary>
    /// Returns true only when the incomplete-id list exists and lacks the id. With list ["P2"],
    /// "P1" gives true and "P2" gives false. If the list or model is null, null == false is false,
    /// so the passenger is treated as not completed.
    /// </summary>
    bool IsPreviouslyCompleted(string passengerId)
    {
        return CheckInInfo?.InternationalRegulatoryDetailsModel?.PassportInfoIncompletePassengerIds?.Contains(passengerId) == false;
    }

    /// <summary>
    /// Ignores which property changed, so any update to any passenger control causes a
    /// re-evaluation.
    /// </summary>
    private void UpdatePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        SaveCommand?.NotifyCanExecuteChanged();
    }

    /// <summary>
    /// Scan entry point for one passenger. It first asks the server whether the attempt limit is
    /// reached, then handles camera permission and runs the scanner flow. Any exception from the
    /// flow is recorded and either alerted or referred out, depending on a fresh attempt-count
    /// check.
    /// </summary>
    private async Task ScanPassportCommand(PassportScanControlViewModel passengerScanControlViewModel)
    {
        var passengerName = passengerScanControlViewModel?.Passenger?.Name?.FirstName + " " + passengerScanControlViewModel?.Passenger?.Name?.LastName;
        // Builds the PagesVisited trail: the passport page view, then ">", then either the
        // fraud-scan page or the scan-failed page.
        var pageVisitedsb = new StringBuilder();
        pageVisitedsb.Append(AnalyticsEvent.AdobePageViewInternationalPassport);
        pageVisitedsb.Append(">");
        // This server lookup also refreshes ScanAttemptResults on the model. When the limit is
        // already reached, the passenger is referred out without touching the camera.
        if (await PassengerHasAttemptedMaxScanAttempts(passengerScanControlViewModel.Passenger.Id))
        {
            await this.TripCheckInService.HandleInternationalCheckInReferOut(this.CheckInInfo, nameof(InternationalRegulatoryOperations.InternationalCheckInOperationsOut.MaxScanFailedAttemptsScanPassportButton), passengerName);
        }
        else
        {
            try
            {
                var permissionsService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IPermissionsService>();

                var status = await permissionsService.CheckPermissionAsync<Permissions.Camera>(new Permissions.Camera());

                // Stays true on every platform except Android, which only narrows when the
                // soft-ask page appears.
                var checkShouldShowRationale = true;

                // Apple will auto check if we should show rationale on iOS (boolean that is hard coded to false)
                if (DeviceInfo.Current.Platform == DevicePlatform.Android)
                {
                    checkShouldShowRationale = permissionsService.ShouldShowRationale<Permissions.Camera>(new Permissions.Camera());
                }

                // Denied, then go to the camera access page
                if (status == PermissionStatus.Denied)
                {
                    await _checkInFlowService.NavigationService.NavigateAsync<CameraAccessPageViewModel>();
                    return;
                }

                var popupResult = false;

                // Not asked yet, go to the soft ask flow
                if (status != PermissionStatus.Granted && (status == PermissionStatus.Unknown || !checkShouldShowRationale))
                {
                    // Open popups are closed before navigating to the soft-ask page.
                    if (MopupService.Instance != null && MopupService.Instance.PopupStack.Count > 0)
                    {
                        await MopupService.Instance.PopAllAsync(true);
                    }

                    // The soft-ask page returns a BoolWrapper, and its Value decides whether the
                    // scan continues.
                    popupResult = (await _checkInFlowService.NavigationService.NavigateAsync<CameraPermissionSoftAskPageViewModel, IFlowService<CheckInModel>, BoolWrapper>(_checkInFlowService)).Value;
                }

                // Allowed, then continue with the scan flow
                if (popupResult || status == PermissionStatus.Granted)
                {                    
                    // PagesVisited records the fraud-scan page whenever this returns without
                    // throwing. That includes a rejected post-scan attempt, a null scanner result,
                    // an expired passport or a name mismatch, since those paths return normally.
                    await ExecuteGalralioFlow(passengerScanControlViewModel);
                    pageVisitedsb.Append(AnalyticsEvent.AdobePageViewFraudScan);
                    this.CheckInInfo.InternationalRegulatoryDetailsModel.PagesVisited = pageVisitedsb.ToString();
                }
            }
            catch (GalralioException galralioException)
            {
                SendPassportFlowAnalytics(
                    AnalyticsEvent.AdobeActionFraudScanFailed,
                    passengerScanControlViewModel,
                    exIfAny: galralioException,
                    errorCodeIfAny: galralioException.ErrorCode,
                    errorMessageIfAny: galralioException.ErrorMessage);

                // Entries are prefixed with the passenger id, "id:code", so the shared lists can
                // hold failures for several passengers.
                CheckInInfo.InternationalRegulatoryDetailsModel.ErrorCodesList.Add($"{passengerScanControlViewModel.Passenger.Id}:{galralioException.ErrorCode}");
                CheckInInfo.InternationalRegulatoryDetailsModel.ExceptionMessagesList.Add($"{passengerScanControlViewModel.Passenger.Id}:{galralioException.ErrorMessage}");
                pageVisitedsb.Append(AnalyticsEvent.AdobePageViewFraudScanFailed);
                CheckInInfo.InternationalRegulatoryDetailsModel.PagesVisited = pageVisitedsb.ToString();

                // Checks the server count again after the failed attempt, so the failure that
                // reaches the limit refers out instead of showing another alert.
                if (await PassengerHasAttemptedMaxScanAttempts(passengerScanControlViewModel.Passenger.Id))
                {
                    await this.TripCheckInService.HandleInternationalCheckInReferOut(this.CheckInInfo, nameof(InternationalRegulatoryOperations.InternationalCheckInOperationsOut.MaxScanFailedAttemptsGalralioException), passengerName, galralioException);
                }
                else
                {
                    LogService.Error(galralioException, "Problem scanning passenger passport using Galralio SDK");
                    await AlertsService.ShowAlertAsync(Infrastructure.Strings.CommonAlerts_PassportScanErrorMessage, null, Infrastructure.Strings.CommonAlerts_PassportScanErrorHeader, null);
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Fatal Error scanning passenger passport using Galralio SDK");
                SendPassportFlowAnalytics(
                    AnalyticsEvent.AdobeActionFraudScanFailed,
                    passengerScanControlViewModel,
                    exIfAny: ex);

                // Unlike the scanner-error case, the code list stores the exception's full
                // ToString text rather than a code.
                CheckInInfo.InternationalRegulatoryDetailsModel.ErrorCodesList.Add($"{passengerScanControlViewModel.Passenger.Id}:{ex?.ToString()}");
                CheckInInfo.InternationalRegulatoryDetailsModel.ExceptionMessagesList.Add($"{passengerScanControlViewModel.Passenger.Id}:{ex.Message}");
                pageVisitedsb.Append(AnalyticsEvent.AdobePageViewFraudScanFailed);
                CheckInInfo.InternationalRegulatoryDetailsModel.PagesVisited = pageVisitedsb.ToString();

                if (await PassengerHasAttemptedMaxScanAttempts(passengerScanControlViewModel.Passenger.Id))
                {
                    // The operation name is built from the exception type: a plain Exception, such
                    // as the risk-score rejection, gives "MaxScanFailedAttemptsException".
                    await this.TripCheckInService.HandleInternationalCheckInReferOut(this.CheckInInfo, $"{nameof(InternationalRegulatoryOperations.InternationalCheckInOperationsOut.MaxScanFailedAttempts)}{ex?.GetType().Name ?? nameof(Exception)}", passengerName, ex);
                }
                else
                {
                    LogService.Error(ex, "Unknown problem scanning passenger passport.");
                    await AlertsService.ShowAlertAsync(Infrastructure.Strings.CommonAlerts_PassportScanErrorMessage, null, Infrastructure.Strings.CommonAlerts_PassportScanErrorHeader, null);
                }
            }
        }
    }

    /// <summary>
    /// Registers a scan attempt for the passenger with the ID-verification service before the
    /// scanner opens. Returns true on success. On failure it returns false after alerting the user
    /// or referring out.
    /// </summary>
    async Task<bool> PostScanAttempt(string paxId)
    {
        try
        {
            _ = await WrapTaskInBusyActivityIndicator<ScanAttemptResult>(IdVerificationService.CreateScanAttempts(paxId,default));
            // A success clears the counter, so only consecutive post failures count toward the
            // limit. The counter lives on the model and is shared by all passengers.
            CheckInInfo.InternationalRegulatoryDetailsModel.PostScanAttemptFailedAttempts = 0;
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AdobeActionFraudScanPostScanSuccess, new PostScanAttemptsAnalyticsModel(paxId: paxId, checkInInfo: CheckInInfo).GetProperties());
            return true;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to post scan attempt.");
            AnalyticsLogService.TrackAnalyticsEvent(analyticsEvent: AnalyticsEvent.AdobeActionFraudScanPostScanFailed, new PostScanAttemptsAnalyticsModel(paxId: paxId, checkInInfo: CheckInInfo, exception: ex).GetProperties(), exception: ex);

            // Trace: the first and second consecutive failures show the generic alert, and the
            // third reaches 3 and refers out.
            if (++CheckInInfo.InternationalRegulatoryDetailsModel.PostScanAttemptFailedAttempts >= 3)
            {
                await this.TripCheckInService.HandleInternationalCheckInReferOut(this.CheckInInfo, nameof(InternationalRegulatoryOperations.InternationalCheckInOperationsOut.MaxPostScanFailedAttemptsException), exception: ex);
            }
            else
            {
                await AlertsService.ShowAlertWithNoTitleAsync(Infrastructure.Strings.CommonAlerts_CommonAlertsInternationalErrorMessage, null, null);
            }
            return false;
        }
    }

    /// <summary>
    /// Scanner flow for one passenger: post attempt, open the scanner, wait for its result, then
    /// check the risk score and the passport data.
    /// </summary>
    private async Task ExecuteGalralioFlow(PassportScanControlViewModel passengerScanControlViewModel)
    {
        // If the attempt cannot be registered, the scanner is never opened. The caller has already
        // handled the alert or refer-out.
        var postAttemptResult = await PostScanAttempt(passengerScanControlViewModel.Passenger.Id);
        if (!postAttemptResult)
        {
            return;
        }

        await GalralioNavigationService.OpenAsync(passengerScanControlViewModel.Passenger.Id);

        // this is needed since we do not await the navigation, thus right after, we will try to await the galralio results.
        await Task.Delay(100);

        // The result is awaited under the busy indicator. A null result means no usable scan came
        // back.
        var result = await WrapTaskInBusyActivityIndicator(GalralioNavigationService.GetGalralioResultAsync());

        if (result is null)
        {
            // This event is not the success page view, so it also raises the passenger's
            // passport-flow failure counter.
            SendPassportFlowAnalytics(AnalyticsEvent.AdobePageViewFraudScanFailed, passengerScanControlViewModel);
        }
        else
        {
            // The risk check comes before validation and may throw, so a rejected score never
            // fills the passenger's passport data.
            HandleGalralioRiskScore(result);
            await ValidatePassportPassengerAndUpdateControlViewModel(result, passengerScanControlViewModel);
        }
    }

    /// <summary>
    /// Stores the score and workflow id for later analytics, using "N/a" when they are missing. It
    /// then rejects a missing score or one above 50.1: 50.1 passes and 50.2 throws. Both fields are
    /// stored before the throw, so the failure analytics in the caller's catch include them.
    /// </summary>
    private void HandleGalralioRiskScore(GalralioResult result)
    {
        var riskScore = result?.Decision?.Risk?.Score;
        galralioRiskScore = riskScore?.ToString() ?? "N/a";
        workflowExecutionId = result?.WorkflowExecutionId ?? "N/a";

        if (riskScore is null || riskScore > 50.1m)
        {
            throw new Exception($"Not allowing risk score: {riskScore}");
        }
    }

    /// <summary>
    /// Asks the regulatory-details service for this passenger's scan attempts and stores the whole
    /// result on the flow model.
    /// </summary>
    private async Task<bool> PassengerHasAttemptedMaxScanAttempts(string passengerId)
    {
        var scanAttemptResults = await InternationalCheckInRegulatoryDetailsService.GetScanAttempts(new List<string> { passengerId }, CheckInInfo, null, null, "PassportInfoPage");
        _checkInFlowService.Model.InternationalRegulatoryDetailsModel.ScanAttemptResults = scanAttemptResults;
        var scanAttempts = scanAttemptResults?.FirstOrDefault()?.ScanAttempts;
        // An empty result list counts as the limit being reached. Otherwise the first entry must
        // have 3 or more attempts. A null list or a null count gives false, for example 2 gives
        // false and 3 gives true.
        return (scanAttemptResults?.Count == 0) || (scanAttempts >= 3);
    }

    /// <summary>
    /// Accepts a scan only if the passport has not expired for this trip and the first name, last
    /// name and date of birth all match the booked passenger.
    /// </summary>
    private async Task ValidatePassportPassengerAndUpdateControlViewModel(GalralioResult result, PassportScanControlViewModel passengerScanControlViewModel)
    {
        // A new ValidationService is created for each scan. The three match flags it returns also
        // go into every analytics event below.
        var validationService = new SyneRen.Services.CheckIn.ValidationService();
        var (firstNameValidation, lastNameValidation, passportDobMatchesValidation) = validationService.PassportPassengerMatchesPnrPassenger(passengerScanControlViewModel.Passenger, result.FirstName, result.LastName, result.DateOfBirth);
        var allMatches = firstNameValidation && lastNameValidation && passportDobMatchesValidation;

        // Expiry is checked against the selected segment's arrival time before the name match, so
        // an expired passport is rejected even when every name matches.
        if (validationService.IsPassengerPassportExpired(result.ExpiryDate, CheckInInfo?.SelectedSegment?.Arrival?.UtcDateTime))
        {
            SendPassportFlowAnalytics(AnalyticsEvent.AdobeActionFraudScanFailed

                , passengerScanControlViewModel,
                firstNameValidation,
                lastNameValidation,
                passportDobMatchesValidation,
                errorMessageIfAny: "Passport is expired.");

            // Only the expired-passport path checks the attempt limit. A name or date-of-birth
            // mismatch below always shows the alert.
            if (await PassengerHasAttemptedMaxScanAttempts(passengerScanControlViewModel.Passenger.Id))
            {
                await this.TripCheckInService.HandleInternationalCheckInReferOut(this.CheckInInfo, nameof(InternationalRegulatoryOperations.InternationalCheckInOperationsOut.MaxScanFailedAttemptsExpiredPassport), passengerScanControlViewModel.PassengerName);
                return;
            }
            else
            {
                await AlertsService.ShowAlertAsync(string.Format(Infrastructure.Strings.CommonAlerts_PassportValidationErrorMessage, passengerScanControlViewModel.PassengerName), null, nameof(Infrastructure.Strings.CommonAlerts_PassportScanErrorHeader));
                return;
            }
        }

        if (allMatches)
        {
            try
            {
                SetPassportScanControlViewModelFromGalralioResult(result, passengerScanControlViewModel);
                SendPassportFlowAnalytics(AnalyticsEvent.AdobePageViewFraudScan, passengerScanControlViewModel, firstNameValidation, lastNameValidation, passportDobMatchesValidation);
            }
            catch (Exception ex)
            {
                var passengerName = passengerScanControlViewModel?.Passenger?.Name?.FirstName + " " + passengerScanControlViewModel?.Passenger?.Name?.LastName;
                LogService.Error(ex, "Fatal Error setting model from valid Galralio SDK camera scan.");
                SendPassportFlowAnalytics(analyticsEvent: AnalyticsEvent.AdobeActionFraudScanFailed, passengerScanControlViewModel: passengerScanControlViewModel,
                    exIfAny: ex);

                if (await PassengerHasAttemptedMaxScanAttempts(passengerScanControlViewModel.Passenger.Id))
                {
                    // The operation name combines the limit reason, the exception type and a
                    // suffix. A plain Exception gives
                    // "MaxScanFailedAttemptsExceptionDuringSetValidCameraScan".
                    await this.TripCheckInService.HandleInternationalCheckInReferOut(this.CheckInInfo, $"{nameof(InternationalRegulatoryOperations.InternationalCheckInOperationsOut.MaxScanFailedAttempts)}{ex?.GetType().Name ?? nameof(Exception)}DuringSetValidCameraScan", passengerName, ex);
                }
                else
                {
                    LogService.Error(ex, ex.Message ?? "Unknown problem scanning passenger passport.");
                    await AlertsService.ShowAlertAsync(Infrastructure.Strings.CommonAlerts_PassportScanErrorMessage, null, Infrastructure.Strings.CommonAlerts_PassportScanErrorHeader);
                }
            }
        }
        else
        {
            // The error message records which of the three checks failed, using
            // BuildPassportMismatchResult.
            SendPassportFlowAnalytics(AnalyticsEvent.AdobeActionFraudScanFailed, passengerScanControlViewModel, firstNameValidation, lastNameValidation, passportDobMatchesValidation,
                errorCodeIfAny: $"Passport name or date of birth does not match.",
                errorMessageIfAny: BuildPassportMismatchResult(firstNameValidation, lastNameValidation, passportDobMatchesValidation)
            );

            await AlertsService.ShowAlertAsync(string.Format(Infrastructure.Strings.CommonAlerts_PassportValidationErrorMessage, passengerScanControlViewModel.PassengerName), null, nameof(Infrastructure.Strings.CommonAlerts_PassportScanErrorHeader));
        }
    }

    /// <summary>
    /// For example (true, false, true) gives "Matching: First Name: True, Last Name False, Date of
    /// Birth True".
    /// </summary>
    string BuildPassportMismatchResult(bool firstName, bool lastName, bool dob)
    {
        return $"Matching: First Name: {firstName}, Last Name {lastName}, Date of Birth {dob}";
    }

    /// <summary>
    /// Copies the scanned passport into the collection's control for the same passenger id. It
    /// throws on the first date that does not parse, so any field assigned after that date stays
    /// unchanged.
    /// </summary>
    private void SetPassportScanControlViewModelFromGalralioResult(GalralioResult result, PassportScanControlViewModel passengerScanControlViewModel)
    {
        if (result != null)
        {
            // The control is looked up again by passenger id instead of using the argument
            // directly. If none matches, nothing is changed.
            var vm = PassportScanControlViewModels?.FirstOrDefault(x => x.Passenger.Id == passengerScanControlViewModel?.Passenger.Id);

            if (vm is not null)
            {
                // Dates must be exactly yyyy-MM-dd under the invariant culture. A value such as
                // "09/04/2031" fails and throws.
                if (DateTime.TryParseExact(result.IssuingDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var issuingDate))
                {
                    vm.IssuanceDate = issuingDate;
                    vm.EffectiveDate = issuingDate;
                }
                else
                {
                    throw new Exception($"Could not convert to IssuingDate date time: {result.IssuingDate}");
                }

                if (DateTime.TryParseExact(result.ExpiryDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var expiryDate))
                {
                    vm.ExpirationDate = expiryDate;
                    vm.ValidToDate = expiryDate;
                }
                else
                {
                    throw new Exception($"Could not convert to ExpiryDate date time: {result.ExpiryDate}");
                }

                if (DateTime.TryParseExact(result.DateOfBirth, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var dateOfBirth))
                {
                    vm.DateOfBirth = dateOfBirth;
                }
                else
                {
                    throw new Exception($"Could not convert to DateOfBirth date time: {result.DateOfBirth}");
                }

                // Text fields are copied only after all three dates have parsed.
                vm.IssuanceCountry = result.IssuingCountry;
                vm.Gender = result.Gender;
                vm.FirstName = result.FirstName;
                vm.LastName = result.LastName;
                vm.PassportNumber = result.DocumentNumber;
                vm.Nationality = result.Nationality;
                vm.BirthPlace = result.PlaceOfBirth;
                // Set last, so a passenger is marked complete only when every field has been
                // filled. Save is re-evaluated through UpdatePropertyChanged if the control raises
                // PropertyChanged for this.
                vm.PassportScanCompleted = true;
            }
        }
    }

    private bool SaveCommandCanExecute()
    {
        // Save is enabled only when there is at least one passenger, every passenger is complete,
        // and every scanned expiration date is after the segment's arrival. When there is no arrival, it
        // is compared with the start of tomorrow in UTC. Passengers restored as complete in
        // Prepare have their passport on file and no expiration date here, so only scanned dates count.
        return (PassportScanControlViewModels is { Count: > 0 } && PassportScanControlViewModels.All(p => p.PassportScanCompleted) &&
                PassportScanControlViewModels.All(p => p.ExpirationDate == default || p.ExpirationDate > (CheckInInfo?.SelectedSegment?.Arrival?.UtcDateTime ?? DateTime.UtcNow.Date.AddDays(1))));
    }

    private ICollection<PassportsRequest> GetPassportRequestData()
    {
        ICollection<PassportsRequest> passportsRequests = new List<PassportsRequest>();
        // Passengers restored as complete in Prepare (no expiration date here) keep the passport on file.
        foreach (var passenger in PassportScanControlViewModels.Where(p => p.ExpirationDate != default))
        {
            // Issuance country fills both IssuanceLocation and IssuanceCountry, nationality fills
            // both NationalityCode and CountryOfRegistration, and the passenger title becomes the
            // prefix. If every passenger was restored as complete, an empty collection is returned
            // and posted.
            var passportsRequest = new PassportsRequest
            {
                PassengerId = passenger?.Passenger?.Id,
                PassengerSegmentIds = passenger?.PassengerSegmentIds,
                Passport = new GALNONIX.Experience.Mobile.Core.Models.DcsPassengers.Passport
                {
                    IssuanceLocation = passenger?.IssuanceCountry,
                    Gender = passenger?.GetGenderFromString(passenger.Gender),
                    IssuanceDate = passenger.IssuanceDate,
                    EffectiveDate = passenger.EffectiveDate,
                    ValidToDate = passenger.ValidToDate,
                    ExpiryDate = passenger.ExpirationDate,
                    FirstName = passenger.FirstName,
                    LastName = passenger.LastName,
                    Number = passenger.PassportNumber,
                    BirthDate = passenger.DateOfBirth,
                    IssuanceCountry = passenger?.IssuanceCountry,
                    NationalityCode = passenger?.Nationality,
                    CountryOfRegistration = passenger?.Nationality,
                    BirthPlace = passenger?.BirthPlace,
                    Prefix = passenger?.Title
                }
            };
            passportsRequests.Add(passportsRequest);
        }

        return passportsRequests;
    }

    /// <summary>
    /// Builds one nationality patch per passenger, including restored ones whose nationality was
    /// never scanned, and copies values onto the regulatory-details model as it goes.
    /// </summary>
    private IList<PersonalDetailsRequest> GetPersonalDetailsRequestData()
    {
        IList<PersonalDetailsRequest> personalDetailsRequests = new List<PersonalDetailsRequest>();
        foreach (var passenger in PassportScanControlViewModels)
        {
            // Appends on every call, so each Save attempt adds another entry per passenger.
            _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PassportNationalityCodes.Add(new(passenger?.Passenger.Id, passenger?.Nationality));
            // These two values are overwritten each time through the loop, so they end with the
            // last passenger's nationality and issuing country.
            _checkInFlowService.Model.InternationalRegulatoryDetailsModel.NationalityCode = passenger?.Nationality;
            _checkInFlowService.Model.InternationalRegulatoryDetailsModel.CountryOfResidence = passenger?.IssuanceCountry;

            var personalDetailsRequest = new PersonalDetailsRequest
            {
                PassengerId = passenger?.Passenger.Id,
                PersonalDetails = new PersonalDetails()
                {
                    NationalityCode = passenger?.Nationality
                }
            };
            personalDetailsRequests.Add(personalDetailsRequest);
        }

        return personalDetailsRequests;
    }

    /// <summary>
    /// The counter goes up before each attempt and returns to 0 only after a successful passport
    /// post. It therefore counts Save presses since the last successful post.
    /// </summary>
    private async Task SaveCommandExecute()
    {
        CheckInInfo.InternationalRegulatoryDetailsModel.PostPassportFailedAttempts++;
        // Trace: with a maximum of 3, the first and second presses try to post and the third
        // refers out without posting.
        if (CheckInInfo.InternationalRegulatoryDetailsModel.PostPassportFailedAttempts < CheckInInfo.InternationalRegulatoryDetailsModel.MaxSaveCommandAttempts)
        {
            await ExecuteGoToNextState();
        }
        else
        {
            await TripCheckInService.HandleInternationalCheckInReferOut(CheckInInfo, nameof(InternationalRegulatoryOperations.InternationalCheckInOperationsOut.MaxPostPassportFailedAttempts));
        }
    }

    /// <summary>
    /// Posts the passports, records success, patches personal details and advances the flow. Any
    /// failure shows an alert, and the finally block refers out once 3 post attempts have failed.
    /// </summary>
    private async Task ExecuteGoToNextState()
    {
        // Starts as an empty list, so failure analytics always get a collection even when building
        // the request throws.
        ICollection<PassportsRequest> passportsRequests = new List<PassportsRequest>();

        try
        {
            try
            {
                passportsRequests = GetPassportRequestData();

                await WrapTaskInBusyActivityIndicator(DcsPassengersService.PostPassportV2Async(CheckInInfo.JourneyId, passportsRequests));

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AdobeActionGenderPostPassportSuccess,
                             new PostPassportAnalyticsModel(passportsRequests: passportsRequests,
                             checkInInfo: CheckInInfo,
                             hasOaConnecting: CheckInInfo?.TripInfo?.GetHasOAConnecting(CheckInInfo?.SelectedSegment),
                             operatedBy: CheckInInfo?.TripInfo?.GetOperatedBy(CheckInInfo?.SelectedSegment),
                             flightRoute: CheckInInfo?.TripInfo?.GetFlightRoute(CheckInInfo?.SelectedSegment))?.GetProperties());

                // Cleared right after a successful post, so the finally check passes even if a
                // later step fails.
                _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostPassportFailedAttempts = 0;

                // Errors in the patch are logged inside it and not rethrown, so the flow still
                // advances when the patch fails.
                await ExecutePatchPersonalDetailsAsync();

                // Runs only after both the post and the patch step. An exception here is handled
                // by the same catches as a failed post.
                await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
            }
            catch (ApiException apiException)
            {
                TrackPostPassportFailed(passportsRequests, apiException);
                LogService.Error(apiException, Infrastructure.Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
                await AlertsService.ShowAlertAsync(nameof(Infrastructure.Strings.CommonAlerts_CommonAlertsInternationalErrorMessage), null,
                    nameof(Infrastructure.Strings.CommonAlerts_NoNameMatchErrorTitle), nameof(Infrastructure.Strings.CommonTerms_CommonTermsOkLowerCase));
            }
            catch (Exception ex)
            {
                TrackPostPassportFailed(passportsRequests, ex);
                LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
                await AlertsService.ShowAlertAsync(nameof(Infrastructure.Strings.CommonAlerts_CommonAlertsInternationalErrorMessage), null,
                    nameof(Infrastructure.Strings.CommonAlerts_NoNameMatchErrorTitle), nameof(Infrastructure.Strings.CommonTerms_CommonTermsOkLowerCase));
            }
        }
        finally
        {
            // Runs after success or failure. After a failed post the counter is still raised by
            // SaveCommandExecute, so the third failure refers out here.
            if (_checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostPassportFailedAttempts >= 3)
            {
                await this.TripCheckInService.HandleInternationalCheckInReferOut(this.CheckInInfo, nameof(InternationalRegulatoryOperations.InternationalCheckInOperationsOut.MaxPostPassportFailedAttempts));
            }
        }
    }

    /// <summary>
    /// Sends the post-passport failure event, choosing the unspecified-gender variant through
    /// GetPostPassportFailedAnalyticsEvent.
    /// </summary>
    private void TrackPostPassportFailed(ICollection<PassportsRequest> passportsRequests, Exception exception)
    {
        var analyticsEvent = GetPostPassportFailedAnalyticsEvent(passportsRequests);
        AnalyticsLogService?.TrackAnalyticsEvent(analyticsEvent, new PostPassportAnalyticsModel(passportsRequests, CheckInInfo, hasOaConnecting: CheckInInfo?.TripInfo?.GetHasOAConnecting(CheckInInfo?.SelectedSegment), operatedBy: CheckInInfo?.TripInfo?.GetOperatedBy(CheckInInfo?.SelectedSegment), flightRoute: CheckInInfo?.TripInfo?.GetFlightRoute(CheckInInfo?.SelectedSegment), exception: exception)?.GetProperties());
    }

    private AnalyticsEvent GetPostPassportFailedAnalyticsEvent(ICollection<PassportsRequest> passportsRequests)
    {
        try
        {
            // Joins the string form of each passport's gender with commas. A null collection gives
            // an empty string.
            var allGenderPassport = string.Join(",", passportsRequests?.Select(x => x?.Passport?.Gender?.ToString()) ?? new List<string>()) ?? "";
            //U is selected gender option in the Passport screen
            var isUnspecified = allGenderPassport.Contains("U");
            // For example, genders M and U join to "M,U", which contains "U" and selects the
            // unspecified event.
            return isUnspecified
                ? AnalyticsEvent.AdobeActionGenderPostPassportFailedUnspecified
                : AnalyticsEvent.AdobeActionGenderPostPassportFailed;
        }
        catch (Exception ex)
        {
            LogService?.Error(ex, "GetPostPassportFailedAnalyticsEvent error occurred.");
            return AnalyticsEvent.AdobeActionGenderPostPassportFailed;
        }
    }

    /// <summary>
    /// Counts patch attempts on the model. The counter is cleared when the base-class patch call
    /// reports success and is left raised when it reports failure or throws.
    /// </summary>
    private async Task ExecutePatchPersonalDetailsAsync()
    {
        try
        {
            _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PatchPersonalDetailsFailedAttempts++;
            var patchPersonalDetailsRequest = GetPersonalDetailsRequestData();
            // The string passed is the page name used for the base-class patch call.
            if (await ExecutePatchPersonalDetails(CheckInInfo, patchPersonalDetailsRequest, "PassportInfoPageView"))
            {
                _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PatchPersonalDetailsFailedAttempts = 0;
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "An error occured in ExecutePatchPersonalDetailsAsync.");
        }
    }

    /// <summary>
    /// Both stay "N/a" until HandleGalralioRiskScore sees a scanner result. After that they keep
    /// the last result's values for later events on this page, including ones for other passengers.
    /// </summary>
    private string galralioRiskScore = "N/a";
    private string workflowExecutionId = "N/a";

    /// <summary>
    /// Sends one passport-flow event with the current risk score, workflow id, match flags and
    /// error details. Passenger names are passed through GetPIISafeName. Every event except the
    /// success page view also counts as a failure for that passenger.
    /// </summary>
    void SendPassportFlowAnalytics(
        AnalyticsEvent analyticsEvent,
        PassportScanControlViewModel passengerScanControlViewModel,
        bool? firstNameMatch = null,
        bool? lastNameMatch = null,
        bool? dobMatch = null,
        Exception? exIfAny = null,
        string? errorCodeIfAny = null,
        string? errorMessageIfAny = null)
    {
        this.AnalyticsLogService.TrackAnalyticsEvent(analyticsEvent,
           new PassportFlowAnalyticsModel(this.CheckInInfo,
           this.CheckInInfo?.TripInfo?.GetHasOAConnecting(this.CheckInInfo?.SelectedSegment),
           this.CheckInInfo?.TripInfo?.GetOperatedBy(this.CheckInInfo?.SelectedSegment),
           this.CheckInInfo?.TripInfo?.GetFlightRoute(this.CheckInInfo?.SelectedSegment),
           galralioRiskScore,
           firstNameMatch,
           lastNameMatch,
           dobMatch,
           FormattingService.GetPIISafeName(passengerScanControlViewModel.Passenger.Name.FirstName),
           FormattingService.GetPIISafeName(passengerScanControlViewModel.Passenger.Name.LastName),
           workflowExecutionId,
           exIfAny,
           errorCodeIfAny,
           errorMessageIfAny)
           .GetProperties());

        // Only AdobePageViewFraudScan is treated as success. Every other event raises the
        // passenger's counter, for example from the seeded 1 to 2 on the first failure.
        if (analyticsEvent != AnalyticsEvent.AdobePageViewFraudScan)
        {
            try
            {
                // Any error while raising the counter, for example if the passenger has no entry,
                // is logged and does not stop the scan flow.
                CheckInInfo.InternationalRegulatoryDetailsModel.PassportFlowFailedAttempts[passengerScanControlViewModel.Passenger.Id]++;
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Error incrementing passenger passport flow attempt");
            }
        }
    }
}
