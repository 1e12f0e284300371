/*
 * Drives the check-in step where the traveller picks which passengers on the selected segment to
 * check in and edits their frequent flyer, Known Traveler and redress numbers. Prepare receives
 * the check-in flow and its model. Initialize then reads two feature flags and builds one
 * PassengerSelectionViewModel row per passenger, taken either from the trip segment or from group
 * passengers added on this device; on international segments it also disables rows that need an
 * agent. Continue runs local length checks, an offline check and an optional remote loyalty
 * validation, then sends the loyalty, Known Traveler and redress patches in that order. Patch
 * failures are not thrown but kept in _storedException and handled once after all three patches,
 * and only a run with no stored failure writes the selected rows to CheckInInfo.SelectedPassengers
 * and advances the flow.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels;
using SyneRen.ViewModels.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using Microsoft.Extensions.Logging.Abstractions;
using System.Net;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Platform;
using Microsoft.Maui.Controls;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.PageModels.CheckIn
{
    /// <summary>
    /// Members used here without a declaration, such as CheckInInfo, LogService, AlertsService,
    /// NavigationService and DcsPassengersService, are inherited from BaseCheckInPageViewModel.
    /// Each service property below is resolved from the MAUI service container on first read.
    /// </summary>
    public class PassengerSelectionPageViewModel : BaseCheckInPageViewModel
    {
        protected const string LanmenoMilesPatchPath = "lanmenoMilesNumber";
        /// <summary>
        /// Upper bound for group bookings. The add-guest button stays visible only while fewer than
        /// this many passengers have been entered on the device. For example, 6 entered keeps it
        /// visible and 7 hides it.
        /// </summary>
        protected const int MaxNumberOfGuests = 7;
        /// <summary>
        /// Each patch counter is incremented right before its service call and is never reset here,
        /// so it counts calls for the lifetime of this view model. Failure analytics report it, so
        /// a second failing Continue reports attempt 2.
        /// </summary>
        private int _patchKtnAttemptNumber;
        private int _patchRedressAttemptNumber;
        private int _patchLoyaltyAttemptNumber;
        /// <summary>
        /// Cleared at the start of UpdatePassengerSelections. Each failing patch overwrites it, so
        /// when several patches fail, the last one to fail (redress, then Known Traveler, then
        /// loyalty) is the one HandlePatchException sees.
        /// </summary>
        private Exception _storedException; // Last exception thrown from PatchPassengersService
        /// <summary>
        /// Backing fields for the lazily resolved services. Each stays null until its property is
        /// first read.
        /// </summary>
        private IAirportService _airportService;
        private IManageGroupBookingTripService _manageGroupBookingTripService;
        private IValidationService _validationService;
        private IIdVerificationService _idVerificationService;
        private ICustomerProfileService _customerProfileService;
        private IInternationalCheckInRegulatoryDetailsService _internationalCheckInRegulatoryDetailsService;
        private IPassengerCheckInService _passengerCheckInService;
        /// <summary>
        /// Set only by Prepare. ViewAppearing checks it for null, but the continue, add-guest and
        /// scan-attempt paths dereference it directly, so Prepare must run before any of them.
        /// </summary>
        private IFlowService<CheckInModel> _checkInFlowService;
        private string detail;
        private bool hasBackButton;
        private string continueButtonText;
        /// <summary>
        /// Evaluated once when the object is built. It falls back to "ContinueAsGuest" when the
        /// authentication service is not registered or reports not signed in. Signing in later does
        /// not change the value sent with loyalty analytics.
        /// </summary>
        private string _signInMode = Application.Current.Handler.MauiContext.Services.GetService<IAuthenticationService>()?.IsSignedIn() ?? false ? "AlreadySignedIn" : "ContinueAsGuest";
        /// <summary>
        /// Starts as an empty collection so that CopyOrdered can be called on it during the first
        /// initialization.
        /// </summary>
        private ObservableCollection<PassengerSelectionViewModel> passengerSelections = new();
        private string addGuestButtonText;
        private bool addGuestButtonVisible;
        private bool oaFrequentFlyerNumberEnabled;
        private bool frequentFlyerValidationErrorMessagingEnabled;
        /// <summary>
        /// False until a passenger list has been loaded, which keeps ContinueCommand disabled while
        /// the page is still loading.
        /// </summary>
        private bool _continueCommandCanExecute;
        private bool _isFinishCheckInButtonVisible;
        private bool _showAddInfantLink;
        private string screenName = "checkin:select-passengers";

        /// <summary>
        /// ContinueCommand is gated by commandCanExecute. The other commands have no can-execute
        /// check.
        /// </summary>
        public PassengerSelectionPageViewModel() : base("PassengerSelectionPage_CheckInPassengersPassengerSelectionTitle")
        {
            ContinueCommand = new AsyncRelayCommand(ValidateAndContinue, commandCanExecute);
            MoreInfoCommand = new AsyncRelayCommand(MoreInfo);
            AddGuestCommand = new AsyncRelayCommand(AddGuestCommandExecute);
            AddLapInfantCommand = new AsyncRelayCommand(AddLapInfantCommandExecute);
        }

        public ObservableCollection<PassengerSelectionViewModel> PassengerSelections
        {
            get => passengerSelections;
            set
            {
                // Reference equality, so assigning the same collection instance raises no change
                // notification.
                if (Equals(passengerSelections, value))
                {
                    return;
                }

                passengerSelections = value;
                OnPropertyChanged(nameof(PassengerSelections));
            }
        }

        public string Detail
        {
            get => detail;
            private set
            {
                if (string.Equals(detail, value, StringComparison.Ordinal))
                {
                    return;
                }

                detail = value;
                OnPropertyChanged(nameof(Detail));
            }
        }

        public bool HasBackButton
        {
            get => hasBackButton;
            private set
            {
                if (hasBackButton == value)
                {
                    return;
                }

                hasBackButton = value;
                OnPropertyChanged(nameof(HasBackButton));
            }
        }

        public string ContinueButtonText
        {
            get => continueButtonText;
            private set
            {
                if (string.Equals(continueButtonText, value, StringComparison.Ordinal))
                {
                    return;
                }

                continueButtonText = value;
                OnPropertyChanged(nameof(ContinueButtonText));
            }
        }

        public string AddGuestButtonText
        {
            get => addGuestButtonText;
            set
            {
                if (string.Equals(addGuestButtonText, value, StringComparison.Ordinal))
                {
                    return;
                }

                addGuestButtonText = value;
                OnPropertyChanged(nameof(AddGuestButtonText));
            }
        }

        public bool AddGuestButtonVisible
        {
            get => addGuestButtonVisible;
            set
            {
                if (addGuestButtonVisible == value)
                {
                    return;
                }

                addGuestButtonVisible = value;
                OnPropertyChanged(nameof(AddGuestButtonVisible));
            }
        }

        public bool OAFrequentFlyerNumberEnabled
        {
            get => oaFrequentFlyerNumberEnabled;
            set
            {
                if (oaFrequentFlyerNumberEnabled == value)
                {
                    return;
                }

                oaFrequentFlyerNumberEnabled = value;
                OnPropertyChanged(nameof(OAFrequentFlyerNumberEnabled));
            }
        }

        public bool FrequentFlyerValidationErrorMessagingEnabled
        {
            get => frequentFlyerValidationErrorMessagingEnabled;
            set
            {
                if (frequentFlyerValidationErrorMessagingEnabled == value)
                {
                    return;
                }

                frequentFlyerValidationErrorMessagingEnabled = value;
                OnPropertyChanged(nameof(FrequentFlyerValidationErrorMessagingEnabled));
            }
        }

        public AsyncRelayCommand ContinueCommand { get; }

        public AsyncRelayCommand MoreInfoCommand { get; }

        public AsyncRelayCommand FinishCheckInCommand { get; }

        public AsyncRelayCommand AddGuestCommand { get; }

        public AsyncRelayCommand AddLapInfantCommand { get; }

        /// <summary>
        /// Raising PropertyChanged here does not refresh the command. Every caller follows a set
        /// with ContinueCommand.NotifyCanExecuteChanged so that the button state updates.
        /// </summary>
        private bool continueCommandCanExecute
        {
            get => _continueCommandCanExecute;
            set
            {
                if (_continueCommandCanExecute == value)
                {
                    return;
                }

                _continueCommandCanExecute = value;
                OnPropertyChanged(nameof(continueCommandCanExecute));
            }
        }

        /// <summary>
        /// Can-execute delegate for ContinueCommand. It just reads the flag above.
        /// </summary>
        private bool commandCanExecute()
        {
            return continueCommandCanExecute;
        }

        protected IAirportService AirportService
        {
            // GetService returns null when the type is not registered. In that case the ??=
            // resolves again on the next read instead of caching null.
            get => _airportService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();
        }

        protected IValidationService ValidationService
        {
            get => _validationService ??= Application.Current.Handler.MauiContext.Services.GetService<IValidationService>();
        }

        protected IManageGroupBookingTripService ManageGroupBookingTripService
        {
            get => _manageGroupBookingTripService ??= Application.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>();
        }

        protected IIdVerificationService IdVerificationService
        {
            get => _idVerificationService ??= Application.Current.Handler.MauiContext.Services.GetService<IIdVerificationService>();
        }

        protected ICustomerProfileService CustomerProfileService
        {
            get => _customerProfileService ??= Application.Current.Handler.MauiContext.Services.GetService<ICustomerProfileService>();
        }

        public bool IsFinishCheckInButtonVisible
        {
            get => _isFinishCheckInButtonVisible;
            set
            {
                if (_isFinishCheckInButtonVisible == value)
                {
                    return;
                }

                _isFinishCheckInButtonVisible = value;
                OnPropertyChanged(nameof(IsFinishCheckInButtonVisible));
            }
        }

        public bool ShowAddInfantLink
        {
            get => _showAddInfantLink;
            set
            {
                if (_showAddInfantLink == value)
                {
                    return;
                }

                _showAddInfantLink = value;
                OnPropertyChanged(nameof(ShowAddInfantLink));
            }
        }

        protected IInternationalCheckInRegulatoryDetailsService InternationalCheckInRegulatoryDetailsService
        {
            get => _internationalCheckInRegulatoryDetailsService ??= Application.Current.Handler.MauiContext.Services.GetService<IInternationalCheckInRegulatoryDetailsService>();
        }

        protected IPassengerCheckInService PassengerCheckInService
        {
            get => _passengerCheckInService ??= Application.Current.Handler.MauiContext.Services.GetService<IPassengerCheckInService>();
        }

        /// <summary>
        /// Screen name reported to analytics. It starts as the check-in select-passengers screen.
        /// </summary>
        protected override string AnalyticsScreenName
        {
            get => screenName;
            set
            {
                if (string.Equals(screenName, value, StringComparison.Ordinal))
                {
                    return;
                }

                screenName = value;
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }

        /// <summary>
        /// Restores this page as the flow's current state when the user comes back to it, for
        /// example by navigating back from a later step. The null check covers the page appearing
        /// before Prepare has supplied the flow.
        /// </summary>
        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            if (_checkInFlowService != null)
            {
                _checkInFlowService.CurrentState = new PassengerSelectionState();
            }
        }

        /// <summary>
        /// Must run before Initialize, because Initialize and every later step read CheckInInfo,
        /// which is set here from the flow model.
        /// </summary>
        public override void Prepare(IFlowService<CheckInModel> data)
        {
            _checkInFlowService = data;
            _checkInFlowService.CurrentState = new PassengerSelectionState();

            CheckInInfo = data.Model;
            Detail = CheckInInfo.GetFlightDirections(FormattingService);
            // Back button visibility is the inverse of the model's HideBackButton flag.
            HasBackButton = !CheckInInfo.HideBackButton;
            InitializeControls();
        }

        /// <summary>
        /// The two feature flags are awaited before the passenger list is built. CreateViewModel
        /// passes OAFrequentFlyerNumberEnabled into each row, so reversing the order would build
        /// rows with the flag still false.
        /// </summary>
        public override async Task Initialize()
        {
            await base.Initialize();

            await SetCheckInOtherAirlinesFrequentFlyerNumberEnabledIfNecessary();
            await SetFrequentFlyerValidationErrorMessagingEnabled();

            // A null IsGroupBooking counts as false and takes the individual-passenger path.
            if (CheckInInfo.TripInfo.IsGroupBooking.GetValueOrDefault())
            {
                await InitializeGroupPassengers(true);
            }
            else
            {
                await InitializePassengers(true);
            }

            // The infant link shows only when every segment is Domestic or Continental. A single
            // international segment hides it, and an empty segment list makes All true and shows
            // it.
            if (CheckInInfo.TripInfo.Segments.All(s => s.MarketType is MarketType.Domestic or MarketType.Continental))
            {
                ShowAddInfantLink = true;
            }
            else
            {
                ShowAddInfantLink = false;
            }

            // Analytics fire even if passenger initialization failed, because the initialize
            // methods catch their own errors.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PassengerSelectionPageViewModel, CheckInInfo);
        }

        /// <summary>
        /// Only ever sets the flag to true. A failed lookup is logged and leaves the flag at its
        /// current value, which is false unless set earlier.
        /// </summary>
        private async Task SetCheckInOtherAirlinesFrequentFlyerNumberEnabledIfNecessary()
        {
            try
            {
                if (await FeatureFlagService
                        .CheckBoolFeatureFlagAsync("checkin-other-airlines-frequent-flyer-number-enabled", null))
                {
                    OAFrequentFlyerNumberEnabled = true;
                }
            }
            catch (Exception exception)
            {
                LogService?.Error(exception,
                    $"IsCheckInOtherAirlinesFrequentFlyerNumberEnabled failed to enable. {exception?.Message}");
            }
        }

        /// <summary>
        /// Unlike the flag above, a failure here explicitly forces the flag back to false, which
        /// turns off remote loyalty validation in ValidateAllFrequentFlyerLoyalty.
        /// </summary>
        private async Task SetFrequentFlyerValidationErrorMessagingEnabled()
        {
            try
            {
                if (await FeatureFlagService
                        .CheckBoolFeatureFlagAsync("frequent-flyer-validation-error-messaging-enabled", null))
                {
                    FrequentFlyerValidationErrorMessagingEnabled = true;
                }
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, "Failed to enable frequent flyer validation error messaging");
                FrequentFlyerValidationErrorMessagingEnabled = false;
            }
        }

        /// <summary>
        /// Builds rows for a non-group booking. If no segment matches SelectedSegmentKey, nothing
        /// happens and Continue stays disabled. Any exception is logged and an
        /// unable-to-open-screen alert is shown instead of propagating.
        /// </summary>
        private async Task InitializePassengers(bool UpdateLanmenoMilesNumber)
        {
            try
            {
                var selectedSegment = CheckInInfo.TripInfo
                    .Segments?
                    .FirstOrDefault(e => e.Key.Equals(CheckInInfo.SelectedSegmentKey));

                if (selectedSegment != null)
                {
                    // Edit mode lists only passengers already checked in on the segment; otherwise
                    // every passenger on the segment is listed.
                    var passengers = new List<Passenger>(CheckInInfo.Mode == CheckInMode.Edit
                        ? selectedSegment.GetCheckedInPassengers(CheckInInfo.TripInfo)
                        : selectedSegment.GetSegmentPassengers(CheckInInfo.TripInfo));

                    // Rows are built from the result of merging the DCS passenger response into
                    // the trip passengers, not from the raw list above.
                    var selectedPassengers =
                        await WrapTaskInBusyActivityIndicator(
                            PassengerCheckInService?.SetDcsPassengerResponseToTripsPassengers(
                                passengers, CheckInInfo));

                    // Continue is enabled before the rows exist; it is set here, not after the
                    // rows are built.
                    continueCommandCanExecute = true;
                    ContinueCommand.NotifyCanExecuteChanged();

                    // CompareViewModel matches passengers to existing rows by id, and
                    // CreateViewModel builds each row with the current multi-program flag.
                    PassengerSelections = PassengerSelections.CopyOrdered(
                        selectedPassengers.ToList(),
                        CompareViewModel,
                        (passenger, vm) => CreateViewModel(passenger, selectedSegment, vm, OAFrequentFlyerNumberEnabled));

                    // Only international segments check regulatory details and scan attempts,
                    // which may disable rows.
                    if (selectedSegment.MarketType == MarketType.International)
                    {
                        await WrapTaskInBusyActivityIndicator(CheckMaxScanAttempts());
                    }

                    if (PassengerSelections.Any())
                    { 
                        InitializeControls();
                    }

                    // When true, rows that already hold a frequent flyer number, or belong to pass
                    // travel or positive space, are made read-only.
                    if (UpdateLanmenoMilesNumber)
                    {
                        UpdateLanmenoMilesNumberReadonlyState();
                    }
                }
            }
            catch (Exception exception)
            {
                LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        /// <summary>
        /// Builds rows for a group booking from the passengers added on this device. When none have
        /// been added, the Continue state is left as it was, and the rows come from whatever
        /// GroupBookingEnteredPassengers already holds. Exceptions are logged and shown as an
        /// unable-to-open-screen alert.
        /// </summary>
        private async Task InitializeGroupPassengers(bool UpdateLanmenoMilesNumber)
        {
            try
            {
                var selectedSegment = CheckInInfo.TripInfo
                    .Segments?
                    .FirstOrDefault(e => e.Key.Equals(CheckInInfo.SelectedSegmentKey));

                if (selectedSegment != null)
                {
                    if (ManageGroupBookingTripService
                        .HasGroupBookingPassengersAddedOnCurrentDevice(CheckInInfo.TripInfo.Id))
                    {
                        continueCommandCanExecute = true;
                        ContinueCommand.NotifyCanExecuteChanged();

                        // Reads the device's stored group passengers, then the next statement
                        // replaces them with the DCS-merged result.
                        CheckInInfo.GroupBookingEnteredPassengers = ManageGroupBookingTripService
                            .GetAllGroupBookingPassengersAddedOnCurrentDevice(CheckInInfo.TripInfo.Id);

                        CheckInInfo.GroupBookingEnteredPassengers =
                            await WrapTaskInBusyActivityIndicator(
                                PassengerCheckInService?.SetDcsPassengerResponseToTripsPassengers(
                                    CheckInInfo.GroupBookingEnteredPassengers,
                                    CheckInInfo));

                        // The button text changes from add to add-another once at least one guest
                        // exists on this device.
                        AddGuestButtonText = LocalizationService.GetString(nameof(Strings.GuestSelectionPage_AddAnotherGuestButton));
                    }
                    else
                    {
                        AddGuestButtonText = LocalizationService.GetString(nameof(Strings.GuestSelectionPage_AddGuestButton));
                    }

                    // For example, 3 entered passengers keep the button visible and 7 hide it.
                    AddGuestButtonVisible = CheckInInfo.GroupBookingEnteredPassengers.Count < MaxNumberOfGuests;

                    PassengerSelections = PassengerSelections.CopyOrdered(
                        CheckInInfo.GroupBookingEnteredPassengers.ToList(),
                        CompareViewModel,
                        (passenger, vm) => CreateViewModel(passenger, selectedSegment, vm, OAFrequentFlyerNumberEnabled));

                    if (selectedSegment.MarketType == MarketType.International)
                    {
                        await WrapTaskInBusyActivityIndicator(CheckMaxScanAttempts());
                    }

                    if (PassengerSelections.Any())
                    {
                        InitializeControls();
                    }

                    if (UpdateLanmenoMilesNumber)
                    {
                        UpdateLanmenoMilesNumberReadonlyState();
                    }
                }
            }
            catch (Exception exception)
            {
                LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        /// <summary>
        /// Ordinal, case-insensitive id comparison; 0 means the passenger and the row match. For
        /// example, "p1" against "P1" gives 0.
        /// </summary>
        private int CompareViewModel(Passenger passenger, PassengerSelectionViewModel viewModel)
        {
            return string.Compare(passenger.Id, viewModel.PassengerId, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Always constructs a new row; the viewModel argument is overwritten before it is read.
        /// For group bookings the user's typed values are first copied from the existing row with
        /// the same id.
        /// </summary>
        private PassengerSelectionViewModel CreateViewModel(
            Passenger passenger,
            Segment selectedSegment,
            PassengerSelectionViewModel viewModel = null,
            bool OAFrequentFlyerNumberEnabled = false)
        {
            // A group refresh, such as after adding a guest, rebuilds every row. Copying the
            // loyalty, Known Traveler and redress values from the old row keeps what the user had
            // typed.
            if (CheckInInfo.TripInfo.IsGroupBooking.GetValueOrDefault() && PassengerSelections != null && PassengerSelections.Count > 0 && PassengerSelections.Any(x => x.PassengerId == passenger.Id))
            {
                var oldItem = PassengerSelections.Where(x => x.PassengerId == passenger.Id)
                    .FirstOrDefault();
                // With the multi-program picker on, the number comes from the picker's view model;
                // otherwise it comes from the row's plain field.
                passenger.LanmenoMilesNumber = !OAFrequentFlyerNumberEnabled ?
                    oldItem?.FrequentFlyerProgramNumber :
                    oldItem?.FrequentFlyerPickerControlViewModel?.FrequentFlyerProgramNumber;
                passenger.KnownTravelerNumber = oldItem?.KnownTravelerNumber;
                passenger.RedressNumber = oldItem?.RedressNumber;
            }

            // A passenger counts as selected when the segment has a checked-in flight-passenger
            // entry with the same id, ignoring case. An unset IsCheckedIn counts as not checked
            // in.
            var isSelectedForCheckIn = selectedSegment.FlightPassengers.Any(f =>
                f.IsCheckedIn.GetValueOrDefault() && f.PassengerId.Equals(passenger.Id, StringComparison.OrdinalIgnoreCase));

            // Pass travel comes from the trip. Positive space is read from the segment's first
            // flight passenger only and defaults to false when there is none.
            viewModel = new PassengerSelectionViewModel(passenger, CheckInInfo.TripInfo.IsPassTravel.GetValueOrDefault(), selectedSegment?.FlightPassengers.FirstOrDefault()?.IsPositiveSpace.GetValueOrDefault() ?? false, isSelectedForCheckIn, OAFrequentFlyerNumberEnabled);
            // Gives the row a reference back to this page model.
            viewModel.ReferencePageModel(this);

            return viewModel;
        }

        /// <summary>
        /// Decides which rows on an international segment must be sent to an agent. A null result
        /// from the regulatory lookup increments the flow's failed-attempt counter and returns
        /// without touching any row. Otherwise a row is disabled when its passenger has 3 or more
        /// scan attempts or a missing visa, or when the scan-attempt lookup itself failed.
        /// </summary>
        private async Task CheckMaxScanAttempts()
        {
            try
            {
                var misingRegulatoryDetailsModel = await InternationalCheckInRegulatoryDetailsService.GetMissingRegulatoryDetails(CheckInInfo);

                if (misingRegulatoryDetailsModel == null)
                {
                    _checkInFlowService.Model.InternationalRegulatoryDetailsModel.GetMissingRegulatoryDetailsFailedAttempts++;
                    return;
                }

                var paxIdsWithMissingPassportInfo = misingRegulatoryDetailsModel.PassportInfoIncompletePassengerIds;
                var paxIdsWithMissingVisa = misingRegulatoryDetailsModel.MissingVisaPassengerIds;
                var getScanAttemptsFailed = false;
                ICollection<ScanAttemptResult> scanAttemptResults = new List<ScanAttemptResult>();

                // Scan attempts are looked up only when some passenger's passport information is
                // incomplete. Otherwise the list stays empty and only missing visas can disable a
                // row.
                if (paxIdsWithMissingPassportInfo is { Count: > 0 })
                {
                    // Results cached on the flow model are reused, so returning to this page does
                    // not repeat the lookup while a non-empty result exists.
                    if (_checkInFlowService.Model.InternationalRegulatoryDetailsModel.ScanAttemptResults?.Count > 0)
                    {
                        scanAttemptResults = _checkInFlowService.Model.InternationalRegulatoryDetailsModel.ScanAttemptResults;
                    }
                    else
                    {
                        scanAttemptResults = await InternationalCheckInRegulatoryDetailsService.GetScanAttempts(paxIdsWithMissingPassportInfo, CheckInInfo, null, null, "PassengerSelectionPage");

                        // The result is cached even when it is null or empty. Because the reuse
                        // check above requires a count above zero, such a result is fetched again
                        // next time.
                        _checkInFlowService.Model.InternationalRegulatoryDetailsModel.ScanAttemptResults = scanAttemptResults;

                        if (scanAttemptResults is null || scanAttemptResults is { Count: 0 })
                        {
                            // A failed lookup disables every row in the loop below, not just the
                            // passengers with incomplete passports.
                            getScanAttemptsFailed = true;
                        }
                    }
                }

                foreach (var viewModel in PassengerSelections)
                {
                    // For example, a passenger with 3 scan attempts is disabled and one with 2
                    // stays enabled. A passenger with no scan result is judged only on visa and
                    // lookup failure.
                    if ((scanAttemptResults?.FirstOrDefault(p => p.PassengerId == viewModel.PassengerId)?.ScanAttempts >= 3) ||
                        paxIdsWithMissingVisa.Any(s => s == viewModel.PassengerId) ||
                        getScanAttemptsFailed)
                    {
                        // Disabled rows are also deselected, given the see-an-agent text with
                        // their name, and have their card hidden.
                        viewModel.IsPassengerSelectionEnabled = false;
                        viewModel.IsSelectedForCheckInProcess = false;
                        viewModel.ToCompleteCheckInForSeeAnAgentText = string.Format(Strings.PassengerSelectionPage_CheckInPassengersToCompleteCheckInForPleaseSeeAnAgent, viewModel.NameHeader);
                        viewModel.IsCardVisible = false;
                    }
                    else
                    {
                        // Re-enables rows that passed, so a row disabled on an earlier run can
                        // become selectable again.
                        viewModel.IsPassengerSelectionEnabled = true;
                    }

                    viewModel.ReferencePageModel(this);
                }
            }
            catch (Exception e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        private async Task MoreInfo()
        {
            try
            {
                // Opens the FAQ page. Failures are logged and shown as an unable-to-open-screen
                // alert.
                await NavigationService.NavigateAsync<FAQPageViewModel>(NavigationType.Default);
            }
            catch (Exception exception)
            {
                LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        /// <summary>
        /// Opens the add-guest page on the shared check-in model, then subscribes to
        /// GroupPassengerAdded so the list reloads when a guest is added.
        /// </summary>
        public async Task AddGuestCommandExecute()
        {
            await NavigationService.NavigateAsync<AddGuestPageViewModel, CheckInModel>(_checkInFlowService.Model, NavigationType.Default);
            _checkInFlowService.Model.GroupPassengerAdded += HandleGroupPassengerAddedToDevice;
        }

        // Force a full refresh of the group passanger details when a passanger is added from device
        private async void HandleGroupPassengerAddedToDevice(object sender, EventArgs args)
        {
            // This is an async void event handler, so no caller can observe its exceptions; the
            // catch here is the last place they are handled.
            try
            {
                await InitializeGroupPassengers(true);
            }
            catch (Exception e)
            {
                LogService.Error(e, "Failed to handle adding group passenger: ");
            }
        }

        /// <summary>
        /// Opens the add-lap-infant page on the same shared check-in model. The result is not
        /// awaited back into this page.
        /// </summary>
        public async Task AddLapInfantCommandExecute()
        {
            await NavigationService.NavigateAsync<AddLapInfantPageViewModel, CheckInModel>(_checkInFlowService.Model, NavigationType.Default);
        }

        /// <summary>
        /// Returns a copy with trimmed name parts, for example " Ana " becomes "Ana", and with the
        /// associated passenger, date of birth and gender copied over. A null input gives null.
        /// </summary>
        private Infant GetLapInfantDetails(Infant infantDetails)
        {
            if (infantDetails != null)
            {
                Infant infant = new Infant();
                var name = new GALNONIX.Experience.Mobile.Core.Models.Common.Name
                {
                    FirstName = infantDetails?.InfantName?.FirstName?.Trim(),
                    LastName = infantDetails?.InfantName?.LastName?.Trim(),
                    MiddleName = infantDetails?.InfantName?.MiddleName?.Trim()
                };
                infant.InfantName = name;
                infant.PassengerAssociatedId = infantDetails?.PassengerAssociatedId;
                infant.DateOfBirth = infantDetails?.DateOfBirth;
                infant.Gender = infantDetails?.Gender;

                return infant;
            }

            return null;
        }

        /// <summary>
        /// Runs on Continue: local validation first, then the connectivity check, then the patches,
        /// and the flow advances only when the patches report success. Exceptions from validation
        /// show an invalid-fields alert. Exceptions from the update show the something-went-wrong
        /// alert, and in both cases the user stays on the page.
        /// </summary>
        private async Task ValidateAndContinue()
        {
            string errorMsgToDisplay;

            try
            {
                errorMsgToDisplay = ValidateFields();
                if (errorMsgToDisplay != null)
                {
                    // Only the select-at-least-one message becomes an alert. Frequent flyer
                    // messages were already placed on the rows themselves, so those cases return
                    // silently.
                    if (errorMsgToDisplay == Strings.PassengerSelectionPage_CheckInPassengersSelectAtLeastOneMessage)
                        await AlertsService.ShowAlertAsync(errorMsgToDisplay);
                    return;
                }
            }
            catch (Exception exception)
            {
                LogService.Error(exception, Strings.PassengerSelectionPage_CheckInPassengersInvalidFieldsMessage);
                await AlertsService.ShowAlertAsync(nameof(Strings.PassengerSelectionPage_CheckInPassengersInvalidFieldsMessage));
                return;
            }

            // Runs after validation, so field errors appear even when offline. If there is no
            // connection, Continue just stops here.
            var isConnected = await CheckAndShowOfflineModalAsync();

            if (!isConnected)
            {
                return;
            }

            try
            {
                // A false result means validation or a patch failed and its messaging was already
                // shown, so the flow stays on this page.
                if (await WrapTaskInBusyActivityIndicator(UpdatePassengerSelections()))
                {
                    TrackNextAction();
                    await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
                }
            }
            catch (Exception exception)
            {
                LogService.Error(exception, Strings.CommonAlerts_CommonAlertsSomethingWentWrong);
                await ShowSomethingWentWrongAlert(exception, "PassengerUpdateFailed", "PassengerSelectionPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
            }
        }

        /// <summary>
        /// An empty list also makes All true, so it too produces the select-at-least-one message.
        /// </summary>
        private string ValidateFields()
        {
            if (PassengerSelections.All(p => p.IsSelectedForCheckInProcess is false))
            {
                // Return a message indicating at least one item must be selected
                return Strings.PassengerSelectionPage_CheckInPassengersSelectAtLeastOneMessage;
            }

            return GetFirstInvalidMessageToDisplay();
        }

        /// <summary>
        /// Checks every selected row and marks each invalid one, so all errors appear at once, but
        /// it returns only the first message found. Returns null when every row passes.
        /// </summary>
        private string GetFirstInvalidMessageToDisplay()
        {
            string firstErrorMessageToDisplay = null;

            var items = PassengerSelections.Where(p => p.IsSelectedForCheckInProcess);

            foreach (var item in items)
            {
                // Read-only numbers came from stored data and are not checked again.
                if (ShouldSkipValidateFields(item)) continue;

                var validateFrequentFlyerErrorMessageIfAny = GetValidateFrequentFlyerNumberErrorMessageIfAny(item);

                if (validateFrequentFlyerErrorMessageIfAny != null)
                {
                    SetFrequentFlyerProgramError(item, validateFrequentFlyerErrorMessageIfAny);

                    if (firstErrorMessageToDisplay == null)
                    {
                        firstErrorMessageToDisplay = validateFrequentFlyerErrorMessageIfAny;
                    }
                }
            }

            return firstErrorMessageToDisplay;
        }

        /// <summary>
        /// Makes the card visible so the error can be seen, then writes the error to the picker
        /// view model or to the plain fields, depending on the row's mode.
        /// </summary>
        private void SetFrequentFlyerProgramError(PassengerSelectionViewModel item, string errorMessageToDisplay)
        {
            item.IsCardVisible = true;
            if (item.OAFrequentFlyerNumberEnabled)
            {
                item.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramError = errorMessageToDisplay;
                item.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramHasError = true;
            }
            else
            {
                item.FrequentFlyerProgramHasError = true;
                item.FrequentFlyerProgramError = errorMessageToDisplay;
            }
        }

        /// <summary>
        /// The &amp;&amp; binds tighter than ||, so this means (picker on and picker read-only) or
        /// plain field read-only. For example, picker on, picker editable and the plain field
        /// read-only still skips the row.
        /// </summary>
        private bool ShouldSkipValidateFields(PassengerSelectionViewModel item)
        {
            return item.OAFrequentFlyerNumberEnabled &&
                item.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramInputIsReadOnly
                || item.FrequentFlyerProgramInputIsReadOnly;
        }

        /// <summary>
        /// Order matters: remote loyalty validation gates everything, and a validation failure
        /// returns false before any patch is sent. The three patches then run in sequence, and a
        /// failing patch does not stop the later ones. Unexpected exceptions are logged and
        /// rethrown to ValidateAndContinue.
        /// </summary>
        private async Task<bool> UpdatePassengerSelections()
        {
            try
            {
                // Cleared so that a failure from an earlier Continue cannot block this attempt.
                _storedException = null;
                var requests = GetPatchRequests();

                if (await ValidateAllFrequentFlyerLoyalty(requests.patchLoyaltyRequests))
                {
                    await PatchLoyalty(requests.patchLoyaltyRequests);
                }
                else
                {
                    return false;
                }

                await PatchKnownTravelerNumber(requests.patchKtnRequests);
                await PatchRedressNumber(requests.patchRedressNumberRequests);

                // Any patch failure keeps the user on the page, even if other patches succeeded.
                if (_storedException != null)
                {
                    await HandlePatchException();
                    return false;
                }

                // Written only on full success, so the next step never sees a partially saved
                // selection.
                CheckInInfo.SelectedPassengers = PassengerSelections.Where(p => p.IsSelectedForCheckInProcess)
                    .Select(p => p.Model)
                    .ToList();
                return true;
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Passenger Update failed.");
                throw;
            }
        }

        /// <summary>
        /// Builds patch requests only for selected rows, and only for values that differ from the
        /// trip's stored data. Unchanged or empty values are set to null on the passenger model
        /// instead. Rows whose passenger cannot be resolved are skipped.
        /// </summary>
        private (
            ICollection<LoyaltyRequest> patchLoyaltyRequests,
            ICollection<KnownTravelerNumberRequest> patchKtnRequests,
            ICollection<RedressNumberRequest> patchRedressNumberRequests) GetPatchRequests()
        {
            var patchLoyaltyRequests = new List<LoyaltyRequest>();
            var patchKtnRequests = new List<KnownTravelerNumberRequest>();
            var patchRedressNumberRequests = new List<RedressNumberRequest>();

            foreach (var passengerSelection in PassengerSelections)
            {
                if (passengerSelection.IsSelectedForCheckInProcess is false)
                {
                    continue;
                }

                // Where returns a lazy sequence, so this is null only when the trip or its
                // passenger list is missing, not when no passenger matches.
                var originalItem = CheckInInfo?.TripInfo?.Passengers?.Where(p => p.Id.Equals(passengerSelection?.PassengerId, StringComparison.OrdinalIgnoreCase));
                // Prefers the row's own passenger model and falls back to the first matching trip
                // passenger.
                var item = passengerSelection?.GetPassengerModel() ?? originalItem?.FirstOrDefault();
                if (originalItem is null || item == null)
                {
                    continue;
                }

                // Returns null when the loyalty number is unchanged or empty, or when building the
                // request failed.
                var loyaltyRequest = GetLoyaltyRequest(originalItem, item, passengerSelection);

                if (loyaltyRequest != null)
                {
                    patchLoyaltyRequests.Add(loyaltyRequest);
                }

                //Add Known Traveler Number patch request if KTN has changed
                if (originalItem?.FirstOrDefault()?.Identification?.KnownTravelerNumber == item.KnownTravelerNumber ||
                    string.IsNullOrEmpty(item.KnownTravelerNumber))
                {
                    // For example, stored "A1" with entered "A1" produces no request and clears
                    // the field, while entered "B2" adds a request with the row's selected issuing
                    // country.
                    item.KnownTravelerNumber = null;
                }
                else
                {
                    var ktnRequest = new KnownTravelerNumberRequest
                    {
                        Ktn = item?.KnownTravelerNumber,
                        IssuingCountry = passengerSelection?.SelectedKnownTravelerCountryCode,
                        PassengerId = passengerSelection?.PassengerId,
                    };
                    patchKtnRequests.Add(ktnRequest);
                }

                //Add Redress Number patch request if Redress Number has changed
                //FirstOrDefault() will return first (same) element in originalItems does not make any logical difference
                if (originalItem?.FirstOrDefault()?.Identification?.RedressNumber == item.RedressNumber ||
                    string.IsNullOrEmpty(item.RedressNumber))
                {
                    // Same rule as Known Traveler: an unchanged or empty redress number is
                    // cleared, and a new value adds a request with the selected redress issuing
                    // country.
                    item.RedressNumber = null;
                }
                else
                {
                    var redressNumberRequest = new RedressNumberRequest
                    {
                        PassengerId = passengerSelection?.PassengerId,
                        Redress = item.RedressNumber,
                        IssuingCountry = passengerSelection?.SelectedRedressNumberCountryCode
                    };
                    patchRedressNumberRequests.Add(redressNumberRequest);
                }
            }

            return (patchLoyaltyRequests, patchKtnRequests, patchRedressNumberRequests);
        }

        /// <summary>
        /// When the number is unchanged or empty, it is cleared and no request is made. Any
        /// exception is logged and null is returned, so that passenger simply gets no loyalty
        /// patch.
        /// </summary>
        private LoyaltyRequest GetLoyaltyRequest(
            IEnumerable<Passenger> originalItem,
            Passenger item,
            PassengerSelectionViewModel passengerSelection)
        {
            try
            {
                LoyaltyRequest loyaltyRequest;

                if (ShouldSkipLoyaltyRequest(originalItem?.FirstOrDefault(), item))
                {
                    item.LanmenoMilesNumber = null;
                    loyaltyRequest = null;
                }
                else
                {
                    var company = "HA";
                    // The company code follows the picker's displayed program name. Anything other
                    // than the Talrivan text is sent as "HA".
                    if (passengerSelection?.FrequentFlyerPickerControlViewModel?.SelectedFrequentFlyerProgram == Strings.PassengerSelectionPage_TalrivanAirlinesMileagePlanText)
                    {
                        company = "AS";
                    }

                    // The request carries the number from the passenger model, not the number
                    // shown in the picker.
                    loyaltyRequest = new LoyaltyRequest
                    {
                        Number = item?.LanmenoMilesNumber,
                        Company = company,
                        PassengerId = passengerSelection?.PassengerId,
                    };
                }

                return loyaltyRequest;
            }
            catch (Exception exception)
            {
                LogService.Error(exception, $"GetLoyaltyRequest error: {exception?.Message}");
            }

            return null;
        }

        /// <summary>
        /// Thin wrapper over IsNoChangesMade.
        /// </summary>
        private bool ShouldSkipLoyaltyRequest(Passenger originalPassenger, Passenger updatedPassenger)
        {
            if (IsNoChangesMade(originalPassenger, updatedPassenger))
            {
                return true;
            }

            return false;
        }

        private bool IsNoChangesMade(Passenger original, Passenger updated)
        {
            // The loyalty patch is skipped when the entered number matches either the stored
            // membership id or the stored Lanmeno number, or when the field is empty. For
            // example, stored "111" and entered "222" sends a patch, but entered "" sends nothing.
            // Clearing a number never removes it.
            if (!IsOriginalSameAsUpdated(original, updated))
                return string.IsNullOrEmpty(updated?.LanmenoMilesNumber);
            return true;
        }

        /// <summary>
        /// A null original makes both sides null. For example, with no original and entered "123",
        /// neither comparison holds, so IsNoChangesMade then checks for an empty entry.
        /// </summary>
        private bool IsOriginalSameAsUpdated(Passenger original, Passenger updated)
        {
            return original?.Loyalty?.MembershipId == updated?.LanmenoMilesNumber
                   || original?.LanmenoMilesNumber == updated?.LanmenoMilesNumber;
        }

        /// <summary>
        /// Returns true without any remote call when the validation flag is off, and true for an
        /// empty request list. Each request whose row has not already been validated starts a
        /// remote check, and the checks run concurrently. The result is true only if every check
        /// succeeds.
        /// </summary>
        private async Task<bool> ValidateAllFrequentFlyerLoyalty(
            ICollection<LoyaltyRequest> patchLoyaltyRequests)
        {
            if (!FrequentFlyerValidationErrorMessagingEnabled)
            {
                return true;
            }

            var list = new List<Task<bool>>();

            foreach (var req in patchLoyaltyRequests)
            {
                // A request whose row cannot be found counts as a failed validation.
                var pax = PassengerSelections.FirstOrDefault(p => p.PassengerId == req.PassengerId);

                if (pax is null)
                {
                    list.Add(Task.FromResult(false));
                    continue;
                }

                // A row already marked validated in its active mode is not checked again on later
                // Continue presses.
                if (OAFrequentFlyerNumberEnabled)
                {
                    if (pax.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumberIsValidated)
                    {
                        continue;
                    }
                }
                else
                {
                    if (pax.FrequentFlyerProgramNumberIsValidated)
                    {
                        continue;
                    }
                }

                // Lanmeno numbers go out bare, and other programs get the company code prefixed.
                // For example, company "AS" with number "12345678" is sent as "AS12345678".
                var loyaltyNumber = req.Company == "HA" ? req.Number : $"{req.Company}{req.Number}";
                // The task is started here but not awaited, so all checks run in parallel until
                // the WhenAll below.
                list.Add(IsFrequentFlyerValid(loyaltyNumber, pax));
            }
            
            return (await Task.WhenAll(list)).All(r => r);
        }

        /// <summary>
        /// Asks the profile service to match the number against the passenger's first and last
        /// name, plus date of birth where applicable. On success the row is marked validated; on a
        /// mismatch it shows the not-match error. Any exception, including a null response, shows
        /// the unable-to-validate error, and every path but success returns false.
        /// </summary>
        private async Task<bool> IsFrequentFlyerValid(string loyaltyAccountNumber, PassengerSelectionViewModel pax)
        {
            try
            {
                // Date of birth is sent only for Lanmeno numbers. That covers the case where the
                // multi-program picker is off, or where it is on and Lanmeno is the selected
                // program. Other programs are validated by name alone.
                var dateOfBirth = !OAFrequentFlyerNumberEnabled
                    || pax?.FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram == LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText)
                    ? CheckInInfo.TripInfo?.Passengers?
                        .Where(x => x.Id == pax.PassengerId).FirstOrDefault()?.DateOfBirth
                    : null;

                var response = await CustomerProfileService.GetValidateFrequentFlyerByLoyaltyAccountNumberAsync(loyaltyAccountNumber, pax.Model.Name.FirstName, pax.Model.Name.LastName, dateOfBirth);
                // Raising this sends a null response into the catch below, where it is reported as
                // unable-to-validate instead of a mismatch.
                if (response == null)
                    throw new Exception("ValidateFrequentFlyer response is null");

                // The program name in analytics is the picker selection when the picker is on, and
                // the Lanmeno text otherwise.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ValidateFrequentFlyerByLoyaltyAccountNumberRequest,
                    new GetValidateFrequentFlyerByLoyaltyAccountNumberAnalyticsModel(CheckInInfo, pax.PassengerId,
                        OAFrequentFlyerNumberEnabled ? pax.FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram : LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText),
                        loyaltyAccountNumber, "CheckIn")
                        .GetProperties());

                if (!response.IsFrequentFlyerValid)
                {
                    SetFrequentFlyerProgramError(pax, LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberNotMatchError));
                    return false;
                }

                // The validated flag is set on the same object that the skip check in
                // ValidateAllFrequentFlyerLoyalty reads for the active mode.
                if (OAFrequentFlyerNumberEnabled)
                {
                    pax.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumberIsValidated = true;
                }
                else
                {
                    pax.FrequentFlyerProgramNumberIsValidated = true;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Failure analytics include the exception, then the row gets the
                // unable-to-validate error.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ValidateFrequentFlyerByLoyaltyAccountNumberFailed,
                    new GetValidateFrequentFlyerByLoyaltyAccountNumberAnalyticsModel(CheckInInfo, pax.PassengerId,
                        OAFrequentFlyerNumberEnabled ? pax.FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram : LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText),
                        loyaltyAccountNumber, "CheckIn", ex)
                        .GetProperties());
                SetFrequentFlyerProgramError(pax, LocalizationService.GetString(Strings.PassengerSelectionPage_FrequentFlyerUnableToValidateMessage));
                LogService.Error(ex, "FrequentFlyer Validation failed.");
                return false;
            }
        }

        /// <summary>
        /// Does nothing, and leaves the counter unchanged, when there are no requests. Success
        /// analytics are sent only after the service call returns. Any exception is reported to
        /// analytics and stored instead of thrown, so the Known Traveler and redress patches still
        /// run.
        /// </summary>
        private async Task PatchLoyalty(ICollection<LoyaltyRequest> patchLoyaltyRequests)
        {
            if (patchLoyaltyRequests?.Any() is true)
            {
                try
                {
                    _patchLoyaltyAttemptNumber++;

                    await DcsPassengersService.PatchLoyaltyAsync(
                        CheckInInfo.SelectedSegmentId, patchLoyaltyRequests);

                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchLoyaltyRequest,
                        new PatchLoyaltyAnalyticsModel(
                            CheckInInfo.TripInfo,
                            CheckInInfo.TripInfo.GetMostRelevantSegment(),
                            patchLoyaltyRequests,
                            _signInMode)
                            .GetProperties());
                }
                catch (Exception exception)
                {
                    // Partial success is tracked as its own event. It is still stored below and
                    // therefore still counts as a failure.
                    if (exception is PatchPassengerPartialSuccessException partialException)
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchLoyaltyPartialSuccess,
                            new PatchLoyaltyAnalyticsModel(
                                partialException,
                                CheckInInfo.TripInfo,
                                CheckInInfo.TripInfo.GetMostRelevantSegment(),
                                _patchLoyaltyAttemptNumber,
                                patchLoyaltyRequests,
                                _signInMode).GetProperties());
                    }
                    else
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchLoyaltyResponse,
                            new PatchLoyaltyAnalyticsModel(
                                    exception,
                                    CheckInInfo.TripInfo,
                                    CheckInInfo.TripInfo.GetMostRelevantSegment(),
                                    _patchLoyaltyAttemptNumber,
                                    patchLoyaltyRequests,
                                    _signInMode)
                                .GetProperties());
                    }

                    // Stored, not thrown, so UpdatePassengerSelections can handle it once after
                    // all patches.
                    _storedException = exception;
                }
            }
        }

        /// <summary>
        /// Same pattern as PatchLoyalty for Known Traveler numbers: skipped when empty, counter
        /// incremented before the call, and failures tracked and stored. Its analytics carry no
        /// sign-in mode.
        /// </summary>
        private async Task PatchKnownTravelerNumber(ICollection<KnownTravelerNumberRequest> patchKtnRequests)
        {
            if (patchKtnRequests?.Any() is true)
            {
                try
                {
                    _patchKtnAttemptNumber++;

                    await DcsPassengersService.PatchKnownTravelerNumberAsync(
                        CheckInInfo.SelectedSegmentId, patchKtnRequests);

                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchKtnRequest,
                        new PatchKnownTravelerNumberAnalyticsModel(
                                CheckInInfo.TripInfo,
                                CheckInInfo.TripInfo.GetMostRelevantSegment(),
                                patchKtnRequests)
                            .GetProperties());
                }
                catch (Exception exception)
                {
                    if (exception is PatchPassengerPartialSuccessException partialException)
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchKtnPartialSuccess,
                            new PatchKnownTravelerNumberAnalyticsModel(
                                partialException,
                                    CheckInInfo.TripInfo,
                                    CheckInInfo.TripInfo.GetMostRelevantSegment(),
                                    _patchKtnAttemptNumber,
                                    patchKtnRequests)
                                .GetProperties());
                    }
                    else
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchKtnResponse,
                            new PatchKnownTravelerNumberAnalyticsModel(
                                    exception,
                                    CheckInInfo.TripInfo,
                                    CheckInInfo.TripInfo.GetMostRelevantSegment(),
                                    _patchKtnAttemptNumber,
                                    patchKtnRequests)
                                .GetProperties());
                    }

                    // Overwrites any loyalty failure stored earlier in the same run.
                    _storedException = exception;
                }
            }
        }

        /// <summary>
        /// Same pattern again for redress numbers. As the last patch, its failure overwrites any
        /// earlier stored one.
        /// </summary>
        private async Task PatchRedressNumber(ICollection<RedressNumberRequest> patchRedressNumberRequests)
        {
            // Only patch Redress if there are new Redress request
            if (patchRedressNumberRequests?.Any() is true)
            {
                try
                {
                    _patchRedressAttemptNumber++;

                    await DcsPassengersService.PatchRedressNumberAsync(
                        CheckInInfo.SelectedSegmentId, patchRedressNumberRequests);

                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchRedressRequest,
                        new PatchRedressNumberAnalyticsModel(
                                CheckInInfo.TripInfo,
                                CheckInInfo.TripInfo.GetMostRelevantSegment(),
                                patchRedressNumberRequests)
                            .GetProperties());
                }
                catch (Exception exception)
                {
                    if (exception is PatchPassengerPartialSuccessException partialException)
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchRedressPartialSuccess,
                            new PatchRedressNumberAnalyticsModel(
                                partialException,
                                    CheckInInfo.TripInfo,
                                    CheckInInfo.TripInfo.GetMostRelevantSegment(),
                                    _patchRedressAttemptNumber,
                                    patchRedressNumberRequests)
                                .GetProperties());
                    }
                    else
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PatchRedressResponse,
                            new PatchRedressNumberAnalyticsModel(
                                    exception,
                                    CheckInInfo.TripInfo,
                                    CheckInInfo.TripInfo.GetMostRelevantSegment(),
                                    _patchRedressAttemptNumber,
                                    patchRedressNumberRequests)
                                .GetProperties());
                    }

                    _storedException = exception;
                }
            }
        }

        /// <summary>
        /// Chooses the user message from the type of the stored patch failure. Three cases get
        /// specific handling and return early; any other type gets the logged, generic
        /// something-went-wrong alert at the end.
        /// </summary>
        private async Task HandlePatchException()
        {
            switch (_storedException)
            {
                case ApiObsoleteException:
                    {
                        LogService.Error(_storedException, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
                        // The page closes only when the update-app alert returns true. The
                        // confirmation code comes from the trip, or from the check-in model when
                        // the trip has none.
                        if (await ShowTimeToUpdateAppAlert(CheckInInfo?.TripInfo?.ConfirmationCode ?? CheckInInfo?.ConfirmationCode, CheckInInfo?.TripInfo?.GetLastName()))
                        {
                            await NavigationService.CloseAsync();
                        }

                        return;
                    }
                // Only a WebException whose status is TrustFailure gets the certificate alert;
                // other WebExceptions fall through to the generic alert.
                case WebException { Status: WebExceptionStatus.TrustFailure } webException:
                    {
                        LogService.Error(webException, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
                        await ShowCertificateErrorAlert();
                        return;
                    }
                case PatchInvalidLoyaltyException patchInvalidLoyaltyException:
                    {
                        // For each row, each error result whose passenger id matches marks that
                        // row with the not-match error. Rows with no matching result keep their
                        // state.
                        foreach (var passengerSelection in PassengerSelections)
                        {
                            foreach (var patchInvalidLoyaltyError in patchInvalidLoyaltyException.Errors)
                            {
                                foreach (var passengerResponseResult in patchInvalidLoyaltyError.Info?.Payload?.Results)
                                {
                                    if (passengerResponseResult?.PassengerId != passengerSelection.PassengerId)
                                    {
                                        continue;
                                    }
                                    var validateFrequentFlyerErrorMessageIfAny = OAFrequentFlyerNumberEnabled ?
                                        LocalizationService.GetString(nameof(Strings.PassengerSelectionPage_LanmenoMilesNumberNotMatchError)) :
                                        LocalizationService.GetString(nameof(Strings.PassengerSelectionPage_LanmenoMilesNumberNotMatchError));
                                    SetFrequentFlyerProgramError(passengerSelection, validateFrequentFlyerErrorMessageIfAny);
                                }
                            }
                        }
                        return;
                    }
            }

            LogService.Error(_storedException, "Passenger Update failed.");
            await ShowSomethingWentWrongAlert(_storedException, "PassengerUpdateFailed", "PassengerSelectionPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
        }

        /// <summary>
        /// A row becomes read-only when it already holds a number or when the booking is pass
        /// travel or positive space. For example, a row showing "123" is locked, while an empty row
        /// on an ordinary booking stays editable. Locked rows are later skipped by
        /// ShouldSkipValidateFields.
        /// </summary>
        private void UpdateLanmenoMilesNumberReadonlyState()
        {
            foreach (var passengerSelectionModel in PassengerSelections)
            {
                if (passengerSelectionModel.OAFrequentFlyerNumberEnabled)
                {
                    passengerSelectionModel.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramInputIsReadOnly =
                            !string.IsNullOrWhiteSpace(passengerSelectionModel.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber)
                        || CheckInInfo.IsPassTravelOrPositiveSpace();
                }
                else
                {
                    passengerSelectionModel.FrequentFlyerProgramInputIsReadOnly =
                            !string.IsNullOrWhiteSpace(passengerSelectionModel.FrequentFlyerProgramNumber)
                        || CheckInInfo.IsPassTravelOrPositiveSpace();
                }
            }
        }

        /// <summary>
        /// Only the length is checked, against the program's rule in ValidationService. A blank
        /// number is never an error. When the rule fails, the message names the picker's selected
        /// program, or the Lanmeno program when the picker is off.
        /// </summary>
        private string GetValidateFrequentFlyerNumberErrorMessageIfAny(PassengerSelectionViewModel item)
        {
            if (item.OAFrequentFlyerNumberEnabled)
            {
                if (!string.IsNullOrWhiteSpace(item.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber) &&
                    ValidationService.IsValidFrequentFlyerNumber(
                        item?.FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram,
                        item.FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber.Length) is false)
                {
                    return LocalizationService.GetString(string.Format(Strings
                        .PassengerSelectionPage_FrequentFlyerValidationErrorMessage,
                        item.FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram));
                }
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(item.FrequentFlyerProgramNumber) &&
                    ValidationService.IsValidFrequentFlyerNumber(
                        LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText),
                        item.FrequentFlyerProgramNumber.Length) is false)
                {
                    return string.Format(Strings.PassengerSelectionPage_FrequentFlyerValidationErrorMessage,
                        LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText));
                }
            }

            return null;
        }

        /// <summary>
        /// Edit mode shows save-changes text; otherwise the button reads continue.
        /// </summary>
        private void InitializeControls()
        {
            if (IsEditMode)
            {
                ContinueButtonText = LocalizationService.GetString(nameof(Strings.PassengerSelectionPage_CheckInPassengersSaveChanges));
            }
            else
            {
                ContinueButtonText = LocalizationService.GetString(nameof(Strings.CheckInPage_CheckInRetrieveReservationContinue));
            }
        }

        /// <summary>
        /// Sends the selected count twice, under the numberOfPassengersSelected and passengerCount
        /// keys, along with the trip's total passenger count and the signed-in frequent flyer
        /// account number, which may be null.
        /// </summary>
        private void TrackNextAction() 
        {
            var analyticsData = new AnalyticsData();
            analyticsData.Add("ha.app.checkin.numberOfPassengersSelected", PassengerSelections.Count(p => p.IsSelectedForCheckInProcess));
            analyticsData.Add("ha.app.checkin.numberOfPassengersInPNR", CheckInInfo.TripInfo.Passengers.Count);
            analyticsData.Add("ha.app.flight.passengerCount", PassengerSelections.Count(p => p.IsSelectedForCheckInProcess));
            analyticsData.Add("ha.app.user.hamilesid", AuthenticationService.GetCurrentFrequentFlyerFromMemory()?.AccountNumber);
            TrackPageEventAction("ha.app.checkin.continueToNextStep", analyticsData, false);
        }
    }
}
