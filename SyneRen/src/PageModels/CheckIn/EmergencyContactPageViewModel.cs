/*
 * Drives the check-in page where each selected passenger gets an emergency contact (name, country
 * dialing code and phone number) before the flow moves on. Initialize loads the country list and
 * then builds one contact entry per selected passenger; every property change on an entry re-runs
 * validation, which enables or disables SaveCommand. Save turns the entries into request bodies,
 * posts them for the journey, logs analytics and advances the flow state. Failed posts increment a
 * counter kept on the shared check-in model, and reaching three failures hands the check-in off
 * through the referral call.
 */
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using SyneRen.FlowStates.CheckIn;
using SyneRen.Infrastructure;
using SyneRen.ViewModels.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.PageModels.CheckIn;

public class EmergencyContactPageViewModel : BaseCheckInPageViewModel
{
    /// <summary>
    /// Dial-code choices shaped like "+&lt;prefix&gt; &lt;3-letter code&gt;", with
    /// DefaultCountryCode first; built in LoadCountries and handed to every entry.
    /// </summary>
    private List<string> countries;
    private const string DefaultCountryCode = "+1 USA";
    /// <summary>
    /// Not read anywhere in this class; the length rule in validation compares against a
    /// 14-character mask instead.
    /// </summary>
    private const int RequiredNumberLengthUSA = 10;
    private bool _isEmergencyContactValidated;
    private int _getRegulatoryDetailsAttemptNumber = 0;

    /// <summary>
    /// Per-passenger bodies from the latest save; emergencyContact is their comma-joined summary
    /// for analytics.
    /// </summary>
    private List<EmergencyContactRequestBody> _emergencyContacts;
    private EmergencyContactRequestBody emergencyContact;

    public EmergencyContactPageViewModel()
        : base("EmergencyContactPage_EmergencyContactNavigationTitle")
    {
        NavigationTitle = LocalizationService.GetString("EmergencyContactPage_EmergencyContactNavigationTitle");
        SaveCommand = new AsyncRelayCommand(SaveCommandExecute, canExecute: SaveCommandCanExecute);
        ContactInformationControlModel = new ObservableCollection<ContactInformationControlViewModel>();
    }

    public AsyncRelayCommand SaveCommand { get; }

    public ObservableCollection<ContactInformationControlViewModel> ContactInformationControlModel
    {
        get => _contactInformationControlModel;
        set
        {
            if (Equals(_contactInformationControlModel, value))
            {
                return;
            }

            _contactInformationControlModel = value;
            OnPropertyChanged(nameof(ContactInformationControlModel));
        }
    }

    private ObservableCollection<ContactInformationControlViewModel> _contactInformationControlModel;

    /// <summary>
    /// Save stays disabled until the latest validation pass has accepted every entry.
    /// </summary>
    private bool SaveCommandCanExecute()
    {
        return IsEmergencyContactValidated;
    }

    public ICollection<Country> AllCountries
    {
        get => _allCountries;
        set
        {
            if (Equals(_allCountries, value))
            {
                return;
            }

            _allCountries = value;
            OnPropertyChanged(nameof(AllCountries));
        }
    }

    private ICollection<Country> _allCountries;

    /// <summary>
    /// Resolved from the MAUI service container on first access and cached after that.
    /// </summary>
    protected ICountriesService CountriesService => _countriesService ??=
        Application.Current.Handler.MauiContext.Services
            .GetService<ICountriesService>();

    private ICountriesService _countriesService;

    public bool IsEmergencyContactValidated
    {
        get => _isEmergencyContactValidated;
        set
        {
            if (_isEmergencyContactValidated == value)
            {
                return;
            }

            _isEmergencyContactValidated = value;

            OnPropertyChanged(nameof(IsEmergencyContactValidated));
            // The command re-queries SaveCommandCanExecute here, so the Save button tracks each
            // validation result.
            SaveCommand.NotifyCanExecuteChanged();
        }
    }

    public override void Prepare(IFlowService<CheckInModel> parameter)
    {
        _checkInFlowService = parameter;
        // Marks this page as the current step before the model is read.
        _checkInFlowService.CurrentState = new EmergencyContactState();

        CheckInInfo = parameter.Model;

        TrackPageState();
    }

    private IFlowService<CheckInModel> _checkInFlowService;

    public override async Task Initialize()
    {
        // Countries must be loaded first because PrePopulateContactInfo copies the countries list
        // into each new entry.
        await WrapTaskInBusyActivityIndicator(LoadCountries());
        PrePopulateContactInfo();
    }

    public override async void ViewAppearing()
    {
        base.ViewAppearing();

        if (_checkInFlowService != null)
        {
            // Sets the current step again whenever the page reappears, as the flow may have moved
            // to another state while it was hidden.
            _checkInFlowService.CurrentState = new EmergencyContactState();
        }
    }

    private async Task SaveCommandExecute()
    {
        try
        {
            _emergencyContacts = CreateContactInformationControlModelList(ContactInformationControlModel);
            // Built before the post so the failure handlers below can attach it to their
            // analytics.
            emergencyContact = GetEmergencyContactRequestBody(_emergencyContacts);

            await WrapTaskInBusyActivityIndicator(DcsPassengersService.PostEmergencyContactAsync(
                _checkInFlowService.Model.JourneyId, _emergencyContacts));

            AnalyticsLogService.TrackAnalyticsEvent(
                Core.Models.Common.AnalyticsEvent.CheckInPaxEmergencyConatctSuccess,
                new PostEmergencyContactAnalyticsModel(emergencyContact, _checkInFlowService.Model).GetProperties());

            // Success clears the failure count, so the check in finally does not refer out.
            _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostEmergencyContactFailedAttempts = 0;

            await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));
        }
        catch (ApiException ex)
        {
            // The alert shows the API's own error message, while other exceptions get the generic
            // international error text.
            var errorAlertMessage = ex?.Error?.Message;
            AnalyticsLogService.TrackAnalyticsEvent(
                Core.Models.Common.AnalyticsEvent.CheckInPaxEmergencyConatctFailure,
                new PostEmergencyContactAnalyticsModel(
                    ex,
                    emergencyContact,
                    _checkInFlowService.Model,
                    ++_checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostEmergencyContactFailedAttempts).GetProperties());

            await AlertsService.ShowAlertWithNoTitleAsync(errorAlertMessage);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);

            AnalyticsLogService.TrackAnalyticsEvent(
                Core.Models.Common.AnalyticsEvent.CheckInPaxEmergencyConatctFailure,
                new PostEmergencyContactAnalyticsModel(
                    ex,
                    emergencyContact,
                    _checkInFlowService.Model,
                    ++_checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostEmergencyContactFailedAttempts).GetProperties());

            await AlertsService.ShowAlertWithNoTitleAsync(Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
        }
        finally
        {
            // Runs after success and after either failure path; on the third failure the counter
            // reaches 3 and the check-in is handed off instead of allowing more retries.
            if (_checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostEmergencyContactFailedAttempts >= 3)
            {
                await TripCheckInService.HandleInternationalCheckInReferOut(CheckInInfo, "MaxPostEmergencyContactFailedAttempts");
            }
        }
    }

    /// <summary>
    /// Collapses all passengers into one body whose fields are comma-joined lists, e.g. passenger
    /// ids "P1" and "P2" become "P1,P2"; missing names or phone parts join as empty slots.
    /// </summary>
    private EmergencyContactRequestBody GetEmergencyContactRequestBody(List<EmergencyContactRequestBody> emergencyContacts)
    {
        return new EmergencyContactRequestBody
        {
            PassengerId = string.Join(",", emergencyContacts?.Select(x => x.PassengerId)),
            EmergencyContact = new()
            {
                Name = string.Join(",", emergencyContacts?.Select(x => x.EmergencyContact?.Name)),
                PhoneNumber = new()
                {
                    CountryPhoneExtension = string.Join(",", emergencyContacts?.Select(x => x.EmergencyContact?.PhoneNumber?.CountryPhoneExtension)),
                    CountryCode = string.Join(",", emergencyContacts?.Select(x => x.EmergencyContact?.PhoneNumber?.CountryCode)),
                    Number = string.Join(",", emergencyContacts?.Select(x => x.EmergencyContact?.PhoneNumber?.Number))
                }
            }
        };
    }

    /// <summary>
    /// Produces one request body per entry, in the collection's order; the name is first and last
    /// name joined by a space.
    /// </summary>
    private List<EmergencyContactRequestBody> CreateContactInformationControlModelList(
        ObservableCollection<ContactInformationControlViewModel> contactInformationControlModel)
    {
        var contactInfoRequestModels = new List<EmergencyContactRequestBody>();

        foreach (var contactInformationViewModel in contactInformationControlModel)
        {
            var requestModel = new EmergencyContactRequestBody
            {
                PassengerId = contactInformationViewModel.PassengerId,
                EmergencyContact = new EmergencyContact()
                {
                    Name = $"{contactInformationViewModel.PassengerContactFirstName} {contactInformationViewModel.PassengerContactLastName}",
                    PhoneNumber = GetPhoneNumber(contactInformationViewModel)
                }
            };

            contactInfoRequestModels.Add(requestModel);
        }

        return contactInfoRequestModels;
    }

    /// <summary>
    /// Splits a choice such as "+1 USA" on the space into a prefix and a 3-letter code, then looks
    /// up the code's 2-letter form in AllCountries.
    /// </summary>
    private PhoneNumber GetPhoneNumber(ContactInformationControlViewModel passenger)
    {
        try
        {
            var splitNumber = passenger?.SelectedPassengerContactCountryCode?.Split(" ");
            // Any other shape, such as a null selection or one with no space, falls through to a
            // body with the number only.
            if (splitNumber != null && splitNumber.Count() == 2)
            {
                // Stays null when AllCountries is null or no country matches the 3-letter code.
                var countryCode = AllCountries?.FirstOrDefault(x => x.Country3LetterCode == splitNumber[1])?.Country2LetterCode;
                return new PhoneNumber()
                {
                    CountryPhoneExtension = Regex.Replace(splitNumber[0], Core.Constants.Validators.Numeric, ""),
                    CountryCode = countryCode,
                    Number = passenger.PassengerContactPhoneNumber
                };
            }

            return new PhoneNumber()
            {
                Number = passenger.PassengerContactPhoneNumber
            };
        }
        catch (Exception ex)
        {
            // Errors are logged and the number is still sent, so one bad dial code does not stop
            // the save.
            LogService.Error(ex, "Could not get extension and country code for phone number.");

            return new PhoneNumber()
            {
                Number = passenger.PassengerContactPhoneNumber
            };
        }
    }

    public override async Task<bool> Close()
    {
        await NavigationService.CloseAsync();
        return true;
    }

    private async Task LoadCountries()
    {
        // The service result replaces AllCountries, which GetPhoneNumber later uses to look up
        // 2-letter codes.
        AllCountries = await CountriesService.GetCountriesAsync();

        // Sorted by 3-letter code so the picker list is alphabetical by that code.
        var sortedCountries = AllCountries.OrderBy(s => s.Country3LetterCode);

        // Zip pairs each prefix with its own country's code, e.g. prefix "44" and "GBR" give "+44
        // GBR".
        countries =
            sortedCountries.Select(p => "+" + p.CountryPhonePrefix)
                            .Zip(sortedCountries.Select(x => x.Country3LetterCode), (p, x) => p + " " + x)
                            .ToList();

        // Inserted at the front so the default is the first choice even if the sorted list also
        // contains it.
        countries.Insert(0, DefaultCountryCode);

        // Only updates entries that already exist; when called from Initialize the collection is
        // still empty, and PrePopulateContactInfo hands the list to the entries it creates.
        for (int i = 0; i < ContactInformationControlModel.Count; i++)
        {
            ContactInformationControlModel[i].CountryCode = countries;
            ContactInformationControlModel[i].SelectedPassengerContactCountryCode = DefaultCountryCode;
        }
    }

    private void PrePopulateContactInfo()
    {
        try
        {
            // Starts from a new empty collection, so calling this again replaces the entries
            // rather than adding duplicates.
            ContactInformationControlModel = [];

            if (_checkInFlowService.Model.SelectedPassengers != null && _checkInFlowService.Model.SelectedPassengers.Count() > 0)
            {
                var index = 0;
                var passengerContactUseSameAsFirstPassenger = string.Empty;
                // Uses FirstOrDefault twice on a list already checked to be non-empty; it becomes
                // the label text that later passengers show.
                var firstPassengerName = _checkInFlowService.Model.SelectedPassengers.FirstOrDefault().Name.FirstName + ' ' + _checkInFlowService.Model.SelectedPassengers.FirstOrDefault().Name.LastName;

                foreach (var selectedPassenger in _checkInFlowService.Model.SelectedPassengers)
                {
                    ContactInformationControlViewModel passenger = new()
                    {
                        CountryCode = countries,
                        SelectedPassengerContactCountryCode = DefaultCountryCode
                    };

                    // Only the entry at index 0 gets IsNotFirstPassenger true and builds the
                    // label; every later entry receives that label to copy from the first contact.
                    if (index == 0)
                    {
                        passenger.IsNotFirstPassenger = true;
                        passengerContactUseSameAsFirstPassenger = LocalizationService.FormatString("EmergencyContactPage_EmergencyContactSameAsFirstGuestName", firstPassengerName);
                    }
                    else
                    {
                        passenger.IsNotFirstPassenger = false;
                        passenger.PassengerContactUseSameAsFirstPassenger = passengerContactUseSameAsFirstPassenger;
                    }

                    passenger.GuestName = selectedPassenger.Name.FirstName + " " + selectedPassenger.Name.LastName;
                    // GuestId is the position in the list, so it is unique per entry and the
                    // same-as handler matches exactly one entry by it.
                    passenger.GuestId = index;
                    passenger.PassengerId = selectedPassenger.Id;

                    // Each entry edit triggers validation across all entries, and the same-as
                    // toggle is routed to the copy or clear handler.
                    passenger.PropertyChanged += EmergencyContactInfo_PropertyChanged;
                    passenger.IsSameAsChanged += EmergencyContactInfo_IsSameAsChanged;

                    ContactInformationControlModel.Add(passenger);
                    index++;
                }
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to pre-populate emergency contact info.");
            // The alert is not awaited, so this method returns while it is still showing.
            AlertsService.ShowAlertWithNoTitleAsync(Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
        }
    }

    private async void EmergencyContactInfo_IsSameAsChanged(ContactInformationControlViewModel contactInformation)
    {
        // A check only copies when there is more than one entry; with a single entry it does
        // nothing.
        if (contactInformation != null && contactInformation.IsSameAs == true)
        {
            if (ContactInformationControlModel != null && ContactInformationControlModel.Count > 1)
            {
                var firstContactInformation = ContactInformationControlModel.FirstOrDefault();

                // The first entry must already have first name, last name and phone filled before
                // it can be copied.
                if (firstContactInformation != null
                    && !string.IsNullOrWhiteSpace(firstContactInformation?.PassengerContactFirstName)
                    && !string.IsNullOrWhiteSpace(firstContactInformation?.PassengerContactLastName)
                    && !string.IsNullOrWhiteSpace(firstContactInformation?.PassengerContactPhoneNumber))
                {
                    ContactInformationControlModel.Where(c => c.GuestId == contactInformation.GuestId).ToList().ForEach(i =>
                    {
                        i.PassengerContactFirstName = firstContactInformation?.PassengerContactFirstName;
                        i.PassengerContactLastName = firstContactInformation?.PassengerContactLastName;
                        i.PassengerContactPhoneNumber = firstContactInformation?.PassengerContactPhoneNumber;
                        // The dial code is copied too, so the length rule in validation treats the
                        // copy like the original.
                        i.SelectedPassengerContactCountryCode = firstContactInformation?.SelectedPassengerContactCountryCode;
                    });

                    SaveCommand.NotifyCanExecuteChanged();
                }
                else
                {
                    ContactInformationControlModel.Where(c => c.GuestId == contactInformation.GuestId).ToList().ForEach(i =>
                    {
                        // Unchecks the box and explains with an alert rather than copying partial
                        // data.
                        i.IsSameAs = false;
                    });

                    await AlertsService.ShowAlertWithNoTitleAsync(Strings.EmergencyContactPage_EmergencyContactSameAsFirstGuestNameErrorPopup);
                }
            }
        }
        else
        {
            // Unchecking wipes the copied fields and restores the default dial code, so Save
            // disables until they are filled again.
            ContactInformationControlModel.Where(c => c.GuestId == contactInformation.GuestId).ToList().ForEach(i =>
            {
                i.PassengerContactFirstName = string.Empty;
                i.PassengerContactLastName = string.Empty;
                i.PassengerContactPhoneNumber = string.Empty;
                i.SelectedPassengerContactCountryCode = DefaultCountryCode;
            });

            SaveCommand.NotifyCanExecuteChanged();
        }
    }

    private void EmergencyContactInfo_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Starts each check as invalid, so any edit disables Save until every entry passes again.
        IsEmergencyContactValidated = false;

        if (ContactInformationControlModel != null)
        {
            if (ContactInformationControlModel.Count > 0)
            {
                // && binds tighter than ||, so each entry passes when it uses the default code
                // with a number as long as the mask "(XXX) XXX-XXXX" (14 characters), or when it
                // uses any other code with a non-empty number. The name checks apply to both
                // branches.
                var isValid = ContactInformationControlModel
                                    .All(x => !string.IsNullOrWhiteSpace(x.PassengerContactFirstName)
                                                && !string.IsNullOrWhiteSpace(x.PassengerContactLastName)
                                                && !string.IsNullOrWhiteSpace(x.PassengerContactPhoneNumber)
                                                && !string.IsNullOrWhiteSpace(x.SelectedPassengerContactCountryCode)
                                                && (x.SelectedPassengerContactCountryCode == DefaultCountryCode
                                                && x.PassengerContactPhoneNumber.Count() == "(XXX) XXX-XXXX".Count() || x.SelectedPassengerContactCountryCode != DefaultCountryCode
                                                && x.PassengerContactPhoneNumber.Count() > 0));

                if (isValid == true)
                {
                    IsEmergencyContactValidated = true;
                }
            }
        }
    }
}
