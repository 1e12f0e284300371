/*
 * Runs the check-in guidelines step and moves the check-in flow forward from it. Prepare stores
 * the flow service and its model, marks guidelines as the flow's current state, and fills in the
 * header and button text. Initialize then decides whether passengers still need checking in. Both
 * commands take the same completion path: when check-in is required, it checks in the selected
 * passengers and their infants, handles already-checked-in passengers on the same confirmation
 * code, copies the returned segments onto the model's trip and caches it. The flow advances only
 * when that path succeeds or was not needed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using SyneRen.ViewModels.CheckIn;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Models.Platform;

namespace SyneRen.PageModels.CheckIn
{
    public class GuidelinesPageViewModel : BaseCheckInPageViewModel
    {
        private string continueButtonText;

        private IFlowService<CheckInModel> _checkInFlowService;

        private string analyticsScreenName = "checkin:hazmat-guide";

        public GuidelinesPageViewModel() : base("GuidelinesPage_Title")
        {
            // Both commands share CompleteCheckInFlow; the flag changes only the analytics event
            // and the FinishCheckInNow value stored on the model.
            ContinueCommand = new AsyncRelayCommand(() => CompleteCheckInFlow(false));
            FinishCheckInNowCommand = new AsyncRelayCommand(() => CompleteCheckInFlow(true));
            PageHeader.Title = LocalizationService.GetString("GuidelinesPage_Title");
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // Once true, HasToFinishCheckIn stays true; otherwise it becomes true outside edit
            // mode. The feature-flag check is awaited only in edit mode with the flag not yet set,
            // because || short-circuits. For example, edit mode with the flag returning false
            // leaves it false, so the commands skip the check-in call.
            CheckInInfo.HasToFinishCheckIn = CheckInInfo.HasToFinishCheckIn || !CheckInInfo.IsEditMode ||
                                             await CheckBypassBothSeatsAndBagsAncillariesFeatureFlag();
        }

        public string ContinueButtonText
        {
            get
            {
                return continueButtonText;
            }

            private set
            {
                if (string.Equals(continueButtonText, value, StringComparison.Ordinal))
                {
                    return;
                }

                continueButtonText = value;
                OnPropertyChanged();
            }
        }

        public IAsyncRelayCommand ContinueCommand { get; }

        public IAsyncRelayCommand FinishCheckInNowCommand { get; }

        protected override string AnalyticsScreenName
        {
            get
            {
                return analyticsScreenName;
            }

            set
            {
                if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                {
                    return;
                }

                analyticsScreenName = value;
                OnPropertyChanged();
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Before Prepare there is no flow service, so nothing is set; on later appearances
            // guidelines is marked as the current state again.
            if (_checkInFlowService != null)
            {
                _checkInFlowService.CurrentState = new GuidelinesState();
            }
        }

        public override void Prepare(IFlowService<CheckInModel> data)
        {
            _checkInFlowService = data;
            _checkInFlowService.CurrentState = new GuidelinesState();
            CheckInInfo = data.Model;
            // The header detail and the button text both read CheckInInfo, so the model must be
            // assigned first.
            PageHeader.Detail = CheckInInfo.GetFlightDirections(FormattingService);
            InitializeControls();
        }

        /// <summary>
        /// Returns true only when both service calls and the segment copy succeed; any exception is
        /// logged and shown as an alert, and false stops the flow from advancing.
        /// </summary>
        private async Task<bool> CheckInSelectedPassengers()
        {
            bool result;

            try
            {
                // Sends every selected passenger id and, for passengers flagged with an infant,
                // their infants' ids with null or blank ids dropped and duplicates removed.
                var updatedTrip = await TripCheckInService.CheckInSelectedPassengers(CheckInInfo,
                    CheckInInfo.SelectedPassengers.Select(x => x.Id),
                    CheckInInfo.SelectedPassengers.Where(x => x.IsWithInfant.GetValueOrDefault()).Distinct().Select(x => x.Infant?.Id)
                        .Where(id => !string.IsNullOrWhiteSpace(id)).Distinct());

                // Keeps passengers of the updated trip whose id appears among the model's
                // already-checked-in passengers.
                var alreadyCheckedInPassengers = updatedTrip.Passengers
                    .Where(t => CheckInInfo.AlreadyCheckedInPassengers.Any(airPass => airPass.PassengerId == t.Id))
                    .Distinct().ToList();

                // Sends the ids of those passengers that share the trip's confirmation code,
                // adding their infants' ids when any of them travels with an infant. For example,
                // adult A (code X, infant I) and adult B (code Y) give [A, I] when the trip's code
                // is X.
                updatedTrip = await TripCheckInService.HandleOtherPassengersCheckingInAsync(updatedTrip,
                    alreadyCheckedInPassengers.Any(p => p.IsWithInfant.GetValueOrDefault())
                        ? alreadyCheckedInPassengers.Where(t => CheckInInfo.TripInfo.ConfirmationCode.Equals(t.ConfirmationCode)).Select(p => p.Id)
                            .Concat(alreadyCheckedInPassengers.Where(t => CheckInInfo.TripInfo.ConfirmationCode.Equals(t.ConfirmationCode)
                                         && t.IsWithInfant.GetValueOrDefault())
                                .Select(tr => tr.Infant.Id)).Distinct().ToList()
                        : alreadyCheckedInPassengers.Where(t => CheckInInfo.TripInfo.ConfirmationCode.Equals(t.ConfirmationCode)).Select(p => p.Id));

                UpdateTripForBoardingPass(updatedTrip);
                result = true;
            }
            catch (Exception ex)
            {
                // Only an ApiException adds its message to the log text; other exceptions are
                // still passed to the log, with an empty suffix.
                var message = ex is ApiException apiEx ? apiEx.Message : string.Empty;
                LogService.Error(ex, $"Unable to perform checkin: {message}");
                await AlertsService.ShowAlertAsync("SelectPassengerPage_CheckinErrorMessage", "\uEA0F",
                    "SelectPassengerPage_CheckinErrorTitle");
                result = false;
            }

            return result;
        }

        private void UpdateTripForBoardingPass(Trip trip)
        {
            // Copying first keeps the segments if trip.Segments is the same list as
            // CheckInInfo.TripInfo.Segments, which the Clear below would otherwise empty.
            var updatedSegments = new List<Segment>();
            foreach (var segment in trip.Segments)
            {
                updatedSegments.Add(segment);
            }

            CheckInInfo.TripInfo.Segments.Clear();

            // replace the updated segments on the trip info
            foreach (var segment in updatedSegments)
            {
                CheckInInfo.TripInfo.Segments.Add(segment);
            }

            // Only the segments come from the updated trip; the model's own trip object, with its
            // other fields unchanged, is what gets cached.
            TripListService.AddToCache(CheckInInfo.TripInfo);
        }

        private void InitializeControls()
        {
            // A null model fails this test and gets the seats-and-bags label.
            if (CheckInInfo?.Mode == CheckInMode.EBag)
            {
                ContinueButtonText = LocalizationService.GetString("GuidelinesPage_ContinueToBagsLabel");
            }
            else
            {
                ContinueButtonText = LocalizationService.GetString("GuidelinesPage_ContinueToSeatsBagsLabel");
            }
        }

        private async Task CompleteCheckInFlow(bool finishCheckIn)
        {
            bool shouldNavigateToNextState = true;

            if (CheckInInfo.HasToFinishCheckIn)
            {
                shouldNavigateToNextState = await CheckInSelectedPassengers();
            }

            // After a failed check-in the user stays on this page once the alert is shown.
            if (shouldNavigateToNextState && _checkInFlowService != null)
            {
                TrackNextAction(finishCheckIn);
                // Set before advancing so the value is already on the model when GoToNextState
                // runs.
                CheckInInfo.FinishCheckInNow = finishCheckIn;
                await _checkInFlowService.GoToNextState(this);
            }
        }

        private void TrackNextAction(bool finishCheckIn)
        {
            // The confirmation code entry is null when the model or its trip is missing.
            var analyticsData = new AnalyticsData()
            {
                { "ha.app.flight.confirmationCode", CheckInInfo?.TripInfo?.ConfirmationCode }
            };

            // Finishing now sends quickCheckin as the page event with acknowledgecontinue added as
            // an extra event; a plain continue sends acknowledgecontinue as the page event alone.
            if (finishCheckIn)
            {
                analyticsData.AddEvent("ha.app.checkin.acknowledgecontinue");
            }

            TrackPageEventAction(
                finishCheckIn ?
                    "ha.app.checkin.quickCheckin" :
                    "ha.app.checkin.acknowledgecontinue",
                data: analyticsData);
        }
    }
}
