/*
 * Collects a country of residence for each passenger selected for check-in. It builds
 * personal-details update requests for passengers whose residence data is still incomplete, and
 * moves the check-in flow forward once the update succeeds. Prepare stores the flow service and
 * the shared CheckInModel, and Initialize then reads that model's passengers to build one child
 * view model per passenger. Each child's PropertyChanged event re-checks whether saving is
 * allowed, and saving sends the requests before calling GoToNextState.
 */
using System.Collections.ObjectModel;
using SyneRen.FlowStates.CheckIn;
using SyneRen.Core.Interfaces.Content;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.ViewModels.CheckIn;
using SyneRen.Core.Models;
using System.ComponentModel;
using SyneRen.Core.Interfaces.CheckIn;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.PageModels.CheckIn;

public class ResidenceInfoPageViewModel : BaseCheckInPageViewModel
{
    #region Fields
    private List<Country> countries;
    #endregion

    #region Constructor
    public ResidenceInfoPageViewModel() : base(nameof(Strings.ResidenceInfoPage_Title))
    {
        // The can-execute predicate is re-evaluated only when NotifyCanExecuteChanged is called,
        // which happens after loading and on any child view model property change.
        SaveCommand = new AsyncRelayCommand(SaveCommandExecute, SaveCommandCanExecute);
    }
    #endregion
    
    #region Properties

    #region Services  
    private ICountriesService _countriesService;
    private IDcsPassengersService _dcsPassengersService;
    private IFlowService<CheckInModel> _checkInFlowService;
    private IInternationalCheckInRegulatoryDetailsService _internationalCheckInRegulatoryDetailsService;
    /// <summary>
    /// Each service is resolved from the MAUI handler's service provider on first access and then
    /// kept in its backing field, so Application.Current.Handler must be set by the time it is
    /// first used.
    /// </summary>
    protected IDcsPassengersService DcsPassengersService => _dcsPassengersService ??= Application.Current.Handler.MauiContext.Services.GetService<IDcsPassengersService>();
    protected ICountriesService CountriesService => _countriesService ??= Application.Current.Handler.MauiContext.Services.GetService<ICountriesService>();
    protected IInternationalCheckInRegulatoryDetailsService InternationalCheckInRegulatoryDetailsService => _internationalCheckInRegulatoryDetailsService ??= Application.Current.Handler.MauiContext.Services.GetService<IInternationalCheckInRegulatoryDetailsService>();
    #endregion

    private Country selectedPassengerContactCountryCode;
    public Country SelectedPassengerContactCountryCode
    {
        get => selectedPassengerContactCountryCode;
        set
        {
            // Assigning the value that is already stored raises no PropertyChanged notification.
            if (selectedPassengerContactCountryCode == value)
                return;

            selectedPassengerContactCountryCode = value;
            OnPropertyChanged(nameof(SelectedPassengerContactCountryCode));
        }
    }

    private ObservableCollection<CountryOfResidenceSelectionControlViewModel> countryOfResidenceSelectionControlViewModel;
    public ObservableCollection<CountryOfResidenceSelectionControlViewModel> CountryOfResidenceSelectionControlViewModel
    {
        get => countryOfResidenceSelectionControlViewModel;
        set
        {
            if (Equals(countryOfResidenceSelectionControlViewModel, value))
                return;

            countryOfResidenceSelectionControlViewModel = value;
            OnPropertyChanged(nameof(CountryOfResidenceSelectionControlViewModel));
        }
    }

    public AsyncRelayCommand SaveCommand { get; }

    #endregion

    #region BasePageModel Methods
    public override async Task Initialize()
    {
        // Loading runs under the busy indicator. Initialize depends on CheckInInfo having been set
        // by Prepare.
        await WrapTaskInBusyActivityIndicator(LoadCountries());
    }
    public override void Prepare(IFlowService<CheckInModel> data)
    {
        _checkInFlowService = data;
        // Recording the current state here gives the flow service its starting point when
        // GoToNextState is later called from SaveCommandExecute.
        _checkInFlowService.CurrentState = new ResidenceInfoState();
        // CheckInInfo and _checkInFlowService.Model refer to the same model, so changes made
        // through either one are seen by both.
        CheckInInfo = data.Model;
       
        TrackPageState();
    }

    #endregion

    #region Command
    private async Task LoadCountries()
    {
        try
        {
            var countries = await CountriesService.GetCountriesAsync(true);
            // When the service returns null, no collection is built, so SaveCommandCanExecute
            // keeps returning false.
            if (countries != null)
            {
                // A new collection replaces any earlier one, and the setter raises a change
                // notification for the bound view.
                CountryOfResidenceSelectionControlViewModel = [];
                foreach (var passenger in CheckInInfo.SelectedPassengers)
                {
                    var residenceInfoViewmodel = new CountryOfResidenceSelectionControlViewModel
                    {
                        Passenger = passenger,
                        Countries = countries.ToList()
                    };
                    // Any property change on a child, such as picking a country, re-triggers the
                    // save command's can-execute check.
                    residenceInfoViewmodel.PropertyChanged += UpdatePropertyChanged;
                    // Passengers who are not listed as incomplete are marked completed, so they
                    // neither block saving nor get included in the request.
                    if(!CheckInInfo.InternationalRegulatoryDetailsModel.ResidenceInfoIncompletePassengerIds.Contains(passenger.Id))
                    {
                        residenceInfoViewmodel.IsInformationCompleted = true;
                    }
                    CountryOfResidenceSelectionControlViewModel.Add(residenceInfoViewmodel);
                }
                SaveCommand?.NotifyCanExecuteChanged();
            }
        }
        catch (Exception ex)
        {
            // A failure here is logged and an alert is shown, and the page stays without a
            // passenger list.
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private void UpdatePropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      SaveCommand?.NotifyCanExecuteChanged();
    }

    private bool SaveCommandCanExecute()
    {
        try
        {
            // Example: with two passengers, one completed and one with no country chosen, this
            // returns false. Once that passenger picks a country, it returns true. An empty or
            // missing list also returns false.
            return CountryOfResidenceSelectionControlViewModel != null &&
                   CountryOfResidenceSelectionControlViewModel.Count > 0 &&
                   !CountryOfResidenceSelectionControlViewModel.Any(x => x.SelectedCountry == null && !x.IsInformationCompleted);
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
            // The attempt counter goes up before each call and is reset to zero only on success,
            // so repeated failures add up.
            CheckInInfo.InternationalRegulatoryDetailsModel.PatchPersonalDetailsFailedAttempts = CheckInInfo.InternationalRegulatoryDetailsModel.PatchPersonalDetailsFailedAttempts + 1;

            var request = GetRequestData();

            var responseSuccess = await ExecutePatchPersonalDetails(CheckInInfo, request, "ResidenceInfoPageView");

            // On a failed update the user stays on this page and no navigation happens.
            if (responseSuccess)
            {
                _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PatchPersonalDetailsFailedAttempts = 0;
                await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
            }
        }
        catch (Exception ex)
        {
            // Exceptions are only logged here, with no alert shown to the user.
            LogService.Error(ex, ex.Message);
        }
    }

    private IList<PersonalDetailsRequest> GetRequestData()
    {
        IList<PersonalDetailsRequest> request = new List<PersonalDetailsRequest>();
        foreach (CountryOfResidenceSelectionControlViewModel passenger in CountryOfResidenceSelectionControlViewModel)
        {
            // This runs for every passenger, including completed ones. After the loop it holds the
            // last passenger's selected 2-letter code, or null if that passenger has no selection.
            _checkInFlowService.Model.InternationalRegulatoryDetailsModel.CountryOfResidence = passenger?.SelectedCountry?.Country2LetterCode;
            // Only incomplete passengers get a request. By the can-execute rule, these passengers
            // have a selected country.
            if (!passenger.IsInformationCompleted)
            {
                PersonalDetailsRequest personalDetailsRequest;
                // After a nationality failure, the request also carries a nationality code. It
                // comes from the PassportNationalityCodes entry whose first item matches the
                // passenger id, for example ("P1", "GBR") gives "GBR". Without a match, the
                // selected country's 3-letter code is used.
                if (_checkInFlowService.Model.InternationalRegulatoryDetailsModel.NationalityCodeFailedOnce)
                {
                    personalDetailsRequest = new PersonalDetailsRequest()
                    {
                        PassengerId = passenger.Passenger.Id,
                        PersonalDetails = new PersonalDetails
                        {
                            CountryOfResidence = passenger.SelectedCountry.Country2LetterCode,
                            NationalityCode = _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PassportNationalityCodes.FirstOrDefault(x => x.Item1 == passenger.Passenger.Id)?.Item2 ?? passenger.SelectedCountry.Country3LetterCode
                        }
                    };
                    _checkInFlowService.Model.InternationalRegulatoryDetailsModel.NationalityCode = personalDetailsRequest.PersonalDetails.NationalityCode;
                }
                else
                {
                    personalDetailsRequest = new PersonalDetailsRequest()
                    {
                        PassengerId = passenger.Passenger.Id,
                        PersonalDetails = new PersonalDetails
                        {
                            CountryOfResidence = passenger.SelectedCountry.Country2LetterCode
                        }
                    };
                    // Here the request carries only the residence, but the model's NationalityCode
                    // is still set by the same lookup and fallback.
                    _checkInFlowService.Model.InternationalRegulatoryDetailsModel.NationalityCode = _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PassportNationalityCodes.FirstOrDefault(x => x.Item1 == passenger.Passenger.Id)?.Item2 ?? passenger.SelectedCountry.Country3LetterCode;
                }
                request.Add(personalDetailsRequest);
            }
        }
        return request;
    }

    #endregion
}
