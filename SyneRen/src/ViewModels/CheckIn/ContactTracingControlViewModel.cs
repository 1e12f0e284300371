/*
 * Drives one passenger's contact-tracing row during check-in: it shows the passenger's name, an
 * Add or Edit label, and a command that opens the contact-tracing entry page. Prepare must be
 * given the check-in flow service before the command runs, because that service is handed to the
 * page together with SelectedPassenger. Navigation and logging services are fetched from the MAUI
 * service provider on first use and cached after that. Once the page returns true,
 * ContactTracingCompleted becomes true and the label switches from Add to Edit; a later false
 * result does not clear it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.PageModels;
using SyneRen.PageModels.CheckIn;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.ViewModels.CheckIn;

public class ContactTracingControlViewModel : CollapsiblePageViewModel<IFlowService<CheckInModel>, ContactTracingControlViewModel>
{
    private Passenger _selectedPassenger;
    private List<string> _passengerSegmentIds = [];
    private bool _contactTracingCompleted;

    /// <summary>
    /// SelectedPassenger and its Name must be set before a binding reads this, since neither is
    /// checked for null.
    /// </summary>
    public string PassengerName => SelectedPassenger.Name.FirstName + " " + SelectedPassenger.Name.LastName;

    public Passenger SelectedPassenger
    {
        get => _selectedPassenger;
        set
        {
            // Reference comparison. PassengerName is derived from the passenger, so it is notified
            // as well.
            if (_selectedPassenger == value)
            {
                return;
            }

            _selectedPassenger = value;

            OnPropertyChanged(nameof(PassengerName));
            OnPropertyChanged();
        }
    }

    public List<string> PassengerSegmentIds
    {
        get => _passengerSegmentIds;
        set
        {
            // Equals compares list references, so changing the list's contents in place raises no
            // notification.
            if (Equals(_passengerSegmentIds, value))
            {
                return;
            }

            _passengerSegmentIds = value;
            OnPropertyChanged();
        }
    }

    public bool ContactTracingCompleted
    {
        get => _contactTracingCompleted;
        set
        {
            if (_contactTracingCompleted == value)
            {
                return;
            }

            _contactTracingCompleted = value;
            // AddEditText is derived from this flag, so it is notified here to refresh the button
            // label.
            OnPropertyChanged(nameof(AddEditText));
            OnPropertyChanged();
        }
    }

    public string AddEditText => ContactTracingCompleted ? Strings.ContactTracingPage_Edit : Strings.ContactTracingPage_Add;

    protected INavigationService NavigationService
    {
        // The ??= resolves the service on first access only. It needs App.Current.Handler and its
        // MauiContext to exist, which means the app must be running with a handler attached.
        get => _navigationService ??= App.Current.Handler.MauiContext.Services.GetService<INavigationService>();
    }

    protected ILogService LogService
    {
        get => _logService ??= App.Current.Handler.MauiContext.Services.GetService<ILogService>();
    }

    public ContactTracingControlViewModel()
    {
        AddEditTextCommand = new AsyncRelayCommand(AddEditTextCommandExecute);
    }

    public override void Prepare(IFlowService<CheckInModel> parameter)
    {
        // The stored flow service is only used later, when AddEditTextCommandExecute passes it to
        // the page.
        _checkInFlowService = parameter;
    }

    public AsyncRelayCommand AddEditTextCommand { get; }

    private async Task AddEditTextCommandExecute()
    {
        try
        {
            // Waits until the page returns its BoolWrapper result.
            var result = await NavigationService.NavigateAsync<AddContactTracingInfoPageViewModel, Tuple<Passenger, IFlowService<CheckInModel>>,
                BoolWrapper>(new Tuple<Passenger, IFlowService<CheckInModel>>(SelectedPassenger, _checkInFlowService));

            // Only moves the flag from false to true. For example, if tracing is already complete
            // and the page returns false, the flag stays true and the label stays Edit.
            if (!ContactTracingCompleted)
            {
                ContactTracingCompleted = result.Value;
            }
        }
        catch (Exception e)
        {
            // Any exception in the try block, including one thrown while reading result.Value, is
            // logged with the localized text and then reported to the user.
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            // The alert service receives the resource key name from nameof, not the localized text
            // that was passed to the log.
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private bool _addEditButtonVisibility;
    private INavigationService _navigationService;
    private ILogService _logService;
    private IFlowService<CheckInModel> _checkInFlowService;

    /// <summary>
    /// Nothing in this class sets this flag; the owning page controls whether the button is shown.
    /// </summary>
    public bool AddEditButtonVisibility
    {
        get => _addEditButtonVisibility;
        set
        {
            if (_addEditButtonVisibility == value)
            {
                return;
            }

            _addEditButtonVisibility = value;
            OnPropertyChanged();
        }
    }
}
