/*
 * Collects a purpose of visit for each selected check-in passenger who still lacks one, and sends
 * those answers as a personal-details patch before moving the check-in flow on. Prepare stores the
 * flow service, marks the current state and builds one row view model per passenger. Row property
 * changes and "same as" toggles feed back into the page, which re-checks whether Save is allowed.
 * Save builds requests only from rows that were incomplete, and advances the flow only when the
 * patch succeeds.
 */
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using SyneRen.FlowStates;
using SyneRen.FlowStates.CheckIn;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.CheckIn;
using SyneRen.ViewModels.CheckIn;
using SyneRen.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.ObjectModel;
using Strings = SyneRen.Infrastructure.Strings;

namespace SyneRen.PageModels.CheckIn
{
    public class PurposeOfVisitPageViewModel : BaseCheckInPageViewModel
    {
        #region Programmatic Properties & Constructors

        private ObservableCollection<PurposeOfVisitControlViewModel> purposeOfVisitControlModel;
        public ObservableCollection<PurposeOfVisitControlViewModel> PurposeOfVisitControlModel
        {
            get => purposeOfVisitControlModel;
            // Replacing the collection with the same instance raises no change notification; a new
            // instance does.
            set
            {
                if (Equals(purposeOfVisitControlModel, value))
                {
                    return;
                }

                purposeOfVisitControlModel = value;
                OnPropertyChanged(nameof(PurposeOfVisitControlModel));
            }
        }

        public AsyncRelayCommand SaveCommand { get; }

        private IFlowService<CheckInModel> _checkInFlowService;

        private IInternationalCheckInRegulatoryDetailsService _internationalCheckInRegulatoryDetailsService;


        /// <summary>
        /// Resolved from the MAUI service container on first access and then cached in the backing
        /// field.
        /// </summary>
        protected IInternationalCheckInRegulatoryDetailsService InternationalCheckInRegulatoryDetailsService =>
       _internationalCheckInRegulatoryDetailsService ??= Application.Current.Handler.MauiContext.Services.GetService<IInternationalCheckInRegulatoryDetailsService>();


        public PurposeOfVisitPageViewModel() : base("PurposeOfVisitControl_PurposeOfVisitPickerPlaceHolderText")
        {
            // The collection starts empty, so Save stays disabled until Prepare fills the rows.
            SaveCommand = new AsyncRelayCommand(SaveCommandExecute, SaveCommandCanExecute);

            PurposeOfVisitControlModel = new ObservableCollection<PurposeOfVisitControlViewModel>();
        }
        #endregion

        #region Command Methods

        /// <summary>
        /// Initializes the ViewModel with the required data from the flow service to setup the page.
        /// </summary>
        /// <param name="data">The <see cref="IFlowService{CheckInModel}"/> Model.</param>
        public override void Prepare(IFlowService<CheckInModel> data)
        {
            _checkInFlowService = data;
            // The flow state is set before the rows are built, so the flow is already on this page
            // when the next state is requested.
            _checkInFlowService.CurrentState = new PurposeOfVisitState();
            CheckInInfo = data.Model;

            PrePopulatePurposesOfVisit();

            TrackPageState();
        }

        private void PrePopulatePurposesOfVisit()
        {
            try
            {
                // A fresh collection replaces any earlier rows, so calling Prepare again never
                // duplicates passengers.
                PurposeOfVisitControlModel = new ObservableCollection<PurposeOfVisitControlViewModel>();
                if (_checkInFlowService.Model.SelectedPassengers != null && _checkInFlowService.Model.SelectedPassengers.Count() > 0)
                {
                    var i = 0;
                    var firstOfCheckIn = string.Empty;
                    var isFirstOfCheckIn = false;
                    foreach (var passenger in _checkInFlowService.Model.SelectedPassengers)
                    {
                        var purposeOfVisit = new PurposeOfVisitControlViewModel
                        {
                            IsInformationCompleted = !_checkInFlowService.Model.InternationalRegulatoryDetailsModel.PurposeOfVisitIncompletePassengerIds.Contains(passenger.Id)
                        };

                        // Only the first passenger still missing a purpose is flagged as first.
                        // For example, with passengers A (complete), B and C (both incomplete), B
                        // is flagged, and C is offered "use same as B".
                        if (!purposeOfVisit.IsInformationCompleted && (i == 0 || !isFirstOfCheckIn))
                        {
                            purposeOfVisit.IsFirstPassenger = true;
                            firstOfCheckIn = LocalizationService.FormatString("PurposeOfVisitControl_UseSameAsText", $"{passenger.Name.FirstName} {passenger.Name.LastName}");
                            isFirstOfCheckIn = true;
                        }
                        else
                        {
                            purposeOfVisit.IsFirstPassenger = false;
                            // Rows before the first incomplete passenger get an empty "use same
                            // as" text, because firstOfCheckIn is still empty at that point.
                            purposeOfVisit.PassengerPurposeOfVisitUseSameAsFirstPassenger = firstOfCheckIn;
                        }

                        purposeOfVisit.GuestName = $"{passenger.Name.FirstName} {passenger.Name.LastName}";
                        // GuestId is the row's index in the selection, so each row has a distinct
                        // id.
                        purposeOfVisit.GuestId = i;
                        purposeOfVisit.PassengerId = passenger.Id;

                        // Every row change reaches UpdatePropertyChanged, which keeps Save's
                        // enabled state current while the user types or picks.
                        purposeOfVisit.PropertyChanged += UpdatePropertyChanged;
                        purposeOfVisit.IsSameAsChanged += PurposeOfVisit_IsSameAsChanged;

                        PurposeOfVisitControlModel.Add(purposeOfVisit);
                        i++;
                    }
                }
                SaveCommand?.NotifyCanExecuteChanged();
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Failed to pre-populate purposes of visit.");
                // The alert task is started without being awaited, so this method returns before
                // the alert closes.
                AlertsService.ShowAlertWithNoTitleAsync(Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
            }
        }

        private void UpdatePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            SaveCommand?.NotifyCanExecuteChanged();
        }

        private bool SaveCommandCanExecute()
        {
            try
            {
                // Save is allowed only when rows exist and every incomplete row has a non-blank
                // purpose. For example, if one incomplete row is whitespace-only, this returns
                // false. Completed rows are ignored.
                return PurposeOfVisitControlModel != null && PurposeOfVisitControlModel.Count > 0
                        && !PurposeOfVisitControlModel.Any(x => string.IsNullOrWhiteSpace(x.PassengerPurposeOfVisit) && !x.IsInformationCompleted);
            }
            catch (Exception ex)
            {
                LogService.Error(ex, ex.Message);
                return false;
            }
        }

        private async Task SaveCommandExecute()
        {
            try
            {
                // The failed-attempt counter goes up before the patch, so it stays raised whenever
                // the patch reports failure or throws.
                CheckInInfo.InternationalRegulatoryDetailsModel.PatchPersonalDetailsFailedAttempts++;
                var passengersRequestData = GetPersonalDetailsRequestData();

                if (await ExecutePatchPersonalDetails(CheckInInfo, passengersRequestData, "PurposeOfVisitPageView"))
                {
                    // On success the counter is reset on the flow model, which Prepare also
                    // assigned to CheckInInfo.
                    _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PatchPersonalDetailsFailedAttempts = 0;

                    // The busy indicator wraps the navigation to the next flow state.
                    await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, ex.Message);
            }
        }

        /// <summary>
        /// This is async void and raised by a row event, so the catch block below is the only place
        /// its exceptions are handled.
        /// </summary>
        private async void PurposeOfVisit_IsSameAsChanged(PurposeOfVisitControlViewModel purposeOfVisit)
        {
            try
            {
                // Because GuestIds are unique, this matches at most the toggled row itself, and
                // matches nothing when that row was already complete.
                var matchedGuests = PurposeOfVisitControlModel?.Where(x => x.GuestId == purposeOfVisit.GuestId && !purposeOfVisit.IsInformationCompleted).ToList();

                if (purposeOfVisit != null && purposeOfVisit.IsSameAs)
                {
                    // Copying needs at least two rows; with a single row, turning the toggle on
                    // changes nothing.
                    if (PurposeOfVisitControlModel != null && PurposeOfVisitControlModel.Count > 1)
                    {
                        // Copies from the row flagged as the first passenger, which is the first
                        // traveller who still owes an answer.
                        var firstPurposeOfVisit = PurposeOfVisitControlModel?.FirstOrDefault(x => x.IsFirstPassenger);

                        if (firstPurposeOfVisit != null && !string.IsNullOrWhiteSpace(firstPurposeOfVisit.PassengerPurposeOfVisit))
                        {
                            matchedGuests.ForEach(i => i.PassengerPurposeOfVisit = firstPurposeOfVisit?.PassengerPurposeOfVisit);

                            SaveCommand?.NotifyCanExecuteChanged();
                        }
                        else
                        {
                            // If the first passenger has no purpose yet, the toggle is switched
                            // back off before the user is alerted.
                            matchedGuests.ForEach(i => i.IsSameAs = false);
                            await AlertsService.ShowAlertWithNoTitleAsync(Strings.PurposeOfVisitPage_PurposeOfVisitSameAsFirstGuestNameErrorPopup);
                        }
                    }
                }
                else
                {
                    // Turning the toggle off clears the copied purpose, which blocks Save again
                    // until a purpose is entered.
                    matchedGuests.ForEach(i => i.PassengerPurposeOfVisit = string.Empty);
                    SaveCommand?.NotifyCanExecuteChanged();
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "An error occured in PurposeOfVisit_IsSameAsChanged");
            }
        }

        /// <summary>
        /// Builds one request per row that was incomplete when the page was prepared; rows already
        /// complete are not sent.
        /// </summary>
        private IList<PersonalDetailsRequest> GetPersonalDetailsRequestData()
        {
            IList<PersonalDetailsRequest> passengersRequestData = new List<PersonalDetailsRequest>();
            foreach (var passenger in PurposeOfVisitControlModel)
            {
                if (!passenger.IsInformationCompleted)
                {
                    var request = new PersonalDetailsRequest
                    {
                        PassengerId = passenger?.PassengerId,
                        PersonalDetails = new PersonalDetails
                        {
                            PurposeOfVisit = passenger?.PassengerPurposeOfVisit.ToLower()
                        }
                    };
                    passengersRequestData.Add(request);
                }
            }
            return passengersRequestData;
        }
        #endregion
    }
}
