/*
 * Shows the contact-tracing step of check-in, with one control view model for each selected
 * passenger. Prepare marks the flow's current state, builds and initializes those controls, and
 * adds a saved-info entry for each passenger to the shared CheckInModel. Initialize then asks the
 * eligibility service, passenger by passenger, whether tracing is still missing, and sets each
 * control's completed flag and button visibility from the answer. Continue is enabled only when
 * every control is completed. It is re-evaluated whenever any control raises PropertyChanged, and
 * when run it advances the flow service.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.FlowStates.CheckIn;
using SyneRen.ViewModels.CheckIn;

namespace SyneRen.PageModels.CheckIn;

public class ContactTracingPageViewModel : BaseCheckInPageViewModel
{
    /// <summary>
    /// Set in Prepare; ContinueCommandExecute advances this flow, so Prepare must run before
    /// Continue is used.
    /// </summary>
    private IFlowService<CheckInModel> _checkInFlowService;

    public AsyncRelayCommand ContinueCommand { get; }
    public AsyncRelayCommand OpenPrivacyActStatementCommand { get; }
    public AsyncRelayCommand OpenBurdenStatementCommand { get; }

    private ObservableCollection<ContactTracingControlViewModel> contactTracingControlViewModels;

    public ObservableCollection<ContactTracingControlViewModel> ContactTracingControlViewModels
    {
        get => contactTracingControlViewModels;
        set => SetProperty(ref contactTracingControlViewModels, value);
    }

    public ContactTracingPageViewModel() : base("ContactTracingPage_Title")
    {
        // The second delegate gates Continue; UpdatePropertyChanged makes the command ask it
        // again.
        ContinueCommand = new AsyncRelayCommand(ContinueCommandExecute, ContinueCommandCanExecute);
        OpenPrivacyActStatementCommand = new AsyncRelayCommand(OpenPrivacyActStatementCommandExecute);
        OpenBurdenStatementCommand = new AsyncRelayCommand(OpenBurdenStatementCommandExecute);
    }

    public override async void Prepare(IFlowService<CheckInModel> data)
    {
        _checkInFlowService = data;

        // Records this page as the flow's current state before any control is built.
        _checkInFlowService.CurrentState = new ContactTracingState();

        CheckInInfo = data.Model;
        
        ContactTracingControlViewModels = new();

        // Each selected passenger gets its own control and its own saved-info entry, so the two
        // lists stay in step by passenger id.
        foreach (var passenger in CheckInInfo.SelectedPassengers)
        {
            ContactTracingControlViewModel contactTracingControlViewModel = new ContactTracingControlViewModel
            {
                SelectedPassenger = passenger,
                PassengerSegmentIds = SegmentExtensions.GetPassengerSegmentIds(CheckInInfo.SelectedSegment, passenger?.Id)
            };

            // Any property change on a control, not only completion, makes Continue re-check
            // whether it can run.
            contactTracingControlViewModel.PropertyChanged += UpdatePropertyChanged;

            contactTracingControlViewModel.Prepare(_checkInFlowService);

            // Controls are initialized one after another and added only after their own
            // initialization finishes.
            await contactTracingControlViewModel.Initialize();

            ContactTracingControlViewModels.Add(contactTracingControlViewModel);

            SavedContactTracingInfoModel contactTracingRequestModel = new SavedContactTracingInfoModel
            {
                Passenger = new()
                {
                    PassengerId = passenger.Id,
                    FirstName = passenger.Name.FirstName,
                    LastName = passenger.Name.LastName
                },
            };

            // Entries are appended without clearing, so the lookups below take the first entry
            // that matches a passenger id.
            CheckInInfo.ContactTracingPassengerData.Add(contactTracingRequestModel);
        }

        TrackPageState();
    }

    public override async Task Initialize()
    {
        // Walks the collection that Prepare built, so Prepare must have run first.
        foreach (var item in ContactTracingControlViewModels)
        {
            var currentSavedContactTracingRequest = CheckInInfo.ContactTracingPassengerData
               .FirstOrDefault(p => p.Passenger.PassengerId == item.SelectedPassenger.Id);

            // A lookup error also counts as missing, so a failing service keeps the passenger
            // blocked rather than letting them through.
            if (await MissingContactTracing(item))
            {
                item.ContactTracingCompleted = false;
                item.AddEditButtonVisibility = true;

                if(currentSavedContactTracingRequest is not null)
                {
                    // we need to set this back in case they add their contact tracing then they change their seat to a flight that
                    // doesnt require one so the page cant be passed, so that they can still add contact tracing
                    currentSavedContactTracingRequest.IsContactTracingAvailable = false;
                }
            }
            else
            {
                item.ContactTracingCompleted = true;
                item.AddEditButtonVisibility = false;

                if (currentSavedContactTracingRequest is not null)
                {
                    // Marks the saved entry as usable again once the service no longer reports
                    // tracing as missing.
                    currentSavedContactTracingRequest.IsContactTracingAvailable = true;
                }
            }
        }
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        foreach (var item in ContactTracingControlViewModels)
        {
            SavedContactTracingInfoModel currentSavedContactTracingRequest = CheckInInfo.ContactTracingPassengerData
                .FirstOrDefault(t => t.Passenger.PassengerId == item.SelectedPassenger.Id);
            // A saved request for the passenger counts as completion, so data entered on a pushed
            // page shows as done on return.
            if (currentSavedContactTracingRequest != null &&
                currentSavedContactTracingRequest.ContactTracingPassengerRequest != null)
            {
                item.ContactTracingCompleted = true;
            }
        }
    }

    private async Task<bool> MissingContactTracing(ContactTracingControlViewModel item)
    {
        try
        {
            return await CheckInEligibilityService.IsMissingContactTracing(CheckInInfo, item.SelectedPassenger.Id, "ContactTracingPageView");
        }
        catch (Exception exception)
        {
            LogService.Error(exception, exception.Message);
            // Returning true treats the passenger as still needing tracing.
            return true;
        }
    }

    private void UpdatePropertyChanged(object sender,
        System.ComponentModel.PropertyChangedEventArgs e)
    {
        ContinueCommand?.NotifyCanExecuteChanged();
    }

    private bool ContinueCommandCanExecute()
    {
        try
        {
            // This is true only if no control is incomplete: an empty collection gives true, and a
            // null collection throws, is caught and gives false.
            return !ContactTracingControlViewModels.Any(x => !x.ContactTracingCompleted);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, exception.Message);
            return false;
        }
    }

    private async Task ContinueCommandExecute()
    {
        try
        {
            // The flow service decides the next page; failures are only logged, so the user stays
            // on this page.
            await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
        }
        catch (Exception exception)
        {
            LogService.Error(exception, exception.Message);
        }
    }

    private async Task OpenBurdenStatementCommandExecute()
    {
        try
        {
            await NavigationService.NavigateAsync<BurdenStatementPageViewModel>();
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            // Logs the exception with a fixed resource string and shows the matching alert by key.
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    private async Task OpenPrivacyActStatementCommandExecute()
    {
        try
        {
            await NavigationService.NavigateAsync<PrivacyActStatementPageViewModel>();
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }
}
