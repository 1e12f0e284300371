/*
 * Collects the confirmation code and last name of an accompanying adult during check-in, and moves
 * the check-in flow forward or back. Prepare stores the flow service, marks the flow as being at
 * this step, and builds the page header from the selected segment's origin and destination. Both
 * commands call into the stored flow service, so Prepare must run before either executes. Continue
 * is enabled only while both text fields are non-empty, and each field's setter re-queries that
 * rule.
 */
using System;
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core;
using SyneRen.Infrastructure;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using SyneRen.PageModels;
using SyneRen.ViewModels.CheckIn;

namespace SyneRen.PageModels.CheckIn
{
    public class AdultCompanionAdditionalInfoPageViewModel : BaseCheckInPageViewModel
    {
        private IFlowService<CheckInModel> _checkInFlowService;
        private string _adultConfirmationCode;
        private string _adultLastName;
        private IAsyncRelayCommand _continueCommand;
        private IAsyncRelayCommand _cancelLinkMinorCommand;

        public AdultCompanionAdditionalInfoPageViewModel()
            : base("AdultCompanionAdditionalInfoPage_AdditionalInfoTitle")
        {
            // Both lambdas read _checkInFlowService when they run, not when they are built, so
            // they pick up the instance set later by Prepare.
            CancelLinkMinorCommand = new AsyncRelayCommand(() => _checkInFlowService.GoToPreviousState(this));
            ContinueCommand = new AsyncRelayCommand(() => _checkInFlowService.GoToNextState(this), ContinueCommandCanExecute);
        }

        public IAsyncRelayCommand ContinueCommand
        {
            get => _continueCommand;
            private set
            {
                if (Equals(_continueCommand, value))
                {
                    return;
                }

                _continueCommand = value;
                OnPropertyChanged(nameof(ContinueCommand));
            }
        }

        public string AdultConfirmationCode
        {
            get => _adultConfirmationCode;
            set
            {
                // Ordinal comparison treats a change of letter case as a real change, so it
                // notifies and re-checks Continue.
                if (string.Equals(_adultConfirmationCode, value, StringComparison.Ordinal))
                {
                    return;
                }

                _adultConfirmationCode = value;
                OnPropertyChanged(nameof(AdultConfirmationCode));
                // Re-evaluates ContinueCommandCanExecute so the Continue button enables or
                // disables as the user types.
                ContinueCommand?.NotifyCanExecuteChanged();
            }
        }

        public string AdultLastName
        {
            get => _adultLastName;

            set
            {
                if (string.Equals(_adultLastName, value, StringComparison.Ordinal))
                {
                    return;
                }

                _adultLastName = value;
                OnPropertyChanged(nameof(AdultLastName));
                ContinueCommand?.NotifyCanExecuteChanged();
            }
        }

        public IAsyncRelayCommand CancelLinkMinorCommand
        {
            get => _cancelLinkMinorCommand;
            private set
            {
                if (Equals(_cancelLinkMinorCommand, value))
                {
                    return;
                }

                _cancelLinkMinorCommand = value;
                OnPropertyChanged(nameof(CancelLinkMinorCommand));
            }
        }

        protected bool ContinueCommandCanExecute()
        {
            // Whitespace counts as content here: a code of a single space still enables Continue.
            return !string.IsNullOrEmpty(AdultConfirmationCode) && (!string.IsNullOrEmpty(AdultLastName));
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // When navigating away and back with the back button, the flow state will be wrong. This updates the flow state when that occurs.
            if (_checkInFlowService != null)
            {
                _checkInFlowService.CurrentState = new FlowStates.AdultCompanionAdditionalInfoFlowState();
            }
        }

        public override void Prepare(IFlowService<CheckInModel> data)
        {
            _checkInFlowService = data;
            _checkInFlowService.CurrentState = new FlowStates.AdultCompanionAdditionalInfoFlowState();

            CheckInInfo = data.Model;

            // First throws if no segment in the trip has the selected segment id.
            var segment = CheckInInfo.TripInfo.Segments.First(s => s.Id == CheckInInfo.SelectedSegmentId);
            PageHeader.Detail = FormattingService.FormatFlightDirectionSchematically(segment.Origin, segment.Destination);
        }
    }
}
