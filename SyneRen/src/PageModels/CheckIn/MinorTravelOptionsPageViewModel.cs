/*
 * Offers the choices for a minor in the check-in flow: go back to the previous flow state, go on
 * to the next state as travelling with an adult, or show an information alert about travelling
 * alone. Prepare stores the flow service and model and marks this page's state as current, and
 * ViewAppearing marks it again once a flow service exists. Both flow transitions catch any
 * exception, log it and show an alert instead of letting it leave the command.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using System;
using System.Threading.Tasks;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.CheckIn
{
    public class MinorTravelOptionsPageViewModel : BaseCheckInPageViewModel
    {
        private IFlowService<CheckInModel> _checkInFlowService;

        private AsyncRelayCommand cancelLinkMinorCommand;

        private AsyncRelayCommand travelWithAdultCommand;

        public MinorTravelOptionsPageViewModel() : base("MinorTravelOptionsPage_MinorTravelOptionsTitle")
        {
            // These two commands are built here and assigned through private setters;
            // TravelAloneCommand is instead created on first read.
            CancelLinkMinorCommand = new AsyncRelayCommand(() =>
                CancelLinkMinorCommandExecute());
            TravelWithAdultCommand = new AsyncRelayCommand(() =>
                TravelWithAdultCommandExecute());
        }

        private async Task CancelLinkMinorCommandExecute()
        {
            try
            {
                await _checkInFlowService.GoToPreviousState(this);
            }
            catch (Exception e)
            {
                // The log gets the constant text, while the alert is looked up by its key.
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            }
        }

        private async Task TravelWithAdultCommandExecute()
        {
            try
            {
                await _checkInFlowService.GoToNextState(this);
            }
            catch (Exception e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            }
        }

        private AsyncRelayCommand travelAloneCommand;
        public AsyncRelayCommand TravelAloneCommand
        {
            get
            {
                return travelAloneCommand ??= new AsyncRelayCommand(() => TravelAlone());
            }
        }

        /// <summary>
        /// Only shows an alert; the flow state and model are not changed.
        /// </summary>
        private async Task TravelAlone()
        {
            await AlertsService.DisplayAlert(
                            LocalizationService.FormatString("MinorTravelOptionsPage_TravelingAlone"),
                            LocalizationService.FormatString("MinorTravelOptionsPage_IfTheMinorIsTravelingAlone"),
                            LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
        }

        public AsyncRelayCommand CancelLinkMinorCommand
        {
            get
            {
                return cancelLinkMinorCommand;
            }

            private set
            {
                if (Equals(cancelLinkMinorCommand, value))
                {
                    return;
                }

                cancelLinkMinorCommand = value;
                OnPropertyChanged();
            }
        }

        public AsyncRelayCommand TravelWithAdultCommand
        {
            get
            {
                return travelWithAdultCommand;
            }

            private set
            {
                if (Equals(travelWithAdultCommand, value))
                {
                    return;
                }

                travelWithAdultCommand = value;
                OnPropertyChanged();
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Before Prepare there is no flow service, so the state is set only once one exists.
            if (_checkInFlowService != null)
            {
                _checkInFlowService.CurrentState = new MinorTravelOptionsFlowState();
            }
        }

        public override void Prepare(IFlowService<CheckInModel> data)
        {
            _checkInFlowService = data;
            // The current state is set here as well, so it is correct even before the view first
            // appears.
            _checkInFlowService.CurrentState = new MinorTravelOptionsFlowState();
            CheckInInfo = data.Model;
        }
    }
}
