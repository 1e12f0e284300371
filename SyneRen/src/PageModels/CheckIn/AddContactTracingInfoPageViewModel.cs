/*
 * Drives the page that collects contact tracing details (email, primary phone, an optional
 * emergency contact and a destination address) for a check-in passenger and posts them through the
 * DCS passengers service. Prepare receives the passenger and the check-in flow and must run before
 * Initialize. Initialize loads the countries, builds the two phone rows from a saved request, the
 * passenger's emergency contact or a default, and then fills the rest of the form. Edits in the
 * nested details model re-evaluate SaveCommand's can-execute rules. Saving builds one request for
 * this passenger, or one per eligible selected passenger when "same as" is on, posts them in
 * order, stores each success on the shared check-in model and closes with a BoolWrapper result.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using SyneRen.Presentation.ViewModels.CheckInModels;
using SyneRen.Extensions;
using SyneRen.Services;
using SyneRen.Services.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Devices;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Infrastructure;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;

#nullable enable

namespace SyneRen.PageModels.CheckIn;

/// <summary>
/// Page model whose navigation parameter pairs the passenger being edited with the check-in flow
/// service; the page result is a BoolWrapper reporting whether the post succeeded, set to false on
/// close or error.
/// </summary>
public class AddContactTracingInfoPageViewModel : CollapsiblePageViewModel<Tuple<Passenger, IFlowService<CheckInModel>>, BoolWrapper>
{
    #region Private Propreties

    private Passenger? _selectedPassenger;
    /// <summary>
    /// Fallback country selection in the "+prefix 3-letter-code" form that GetCountryCode and the
    /// emergency contact lookup also produce, so the same strings appear in the country code lists.
    /// </summary>
    private const string DefaultCountryCode = "+1 USA";
    private ICountriesService? _countriesService;
    private IFlowService<CheckInModel>? _checkInFlowService;
    private IValidationService? _validationService;
    /// <summary>
    /// Model of the check-in flow captured in Prepare; most private methods dereference it with !,
    /// so they assume Prepare has already run.
    /// </summary>
    private CheckInModel? checkInModel;
    private string? _selectedPrimaryPassengerContactCountryCode;
    private string? _selectedSecondaryPassengerContactCountryCode;
    private string? _passengerContactPhoneNumber;
    private string? _selectedPassengerCountryPhoneExtension;
    private bool _showIsSameAs;
    private bool _isSameAs;
    private List<string>? _countryCode;
    private AsyncRelayCommand? closeCommand;
    private EmergencyContactTracingDetailsViewModel? emergencyContactTracingDetailsModel;
    private PostContactTracingRequest? _contactTracingRequestData;
    /// <summary>
    /// Full country list from CountriesService, used to turn 2- and 3-letter country codes into
    /// display strings; filled by LoadCountries before any row is built.
    /// </summary>
    private ICollection<Country>? _allCountries;
    private IDcsPassengersService? _dcsPassengersService;

    #endregion

    #region Public Propreties

    public Passenger? SelectedPassenger
    {
        get => _selectedPassenger;
        set
        {
            if (_selectedPassenger == value)
            {
                return;
            }

            _selectedPassenger = value;
            OnPropertyChanged(nameof(SelectedPassenger));
        }
    }

    /// <summary>
    /// The base class receives the localization key for the header, and the navigation title is
    /// resolved from the same key.
    /// </summary>
    public AddContactTracingInfoPageViewModel() : base("ContactTracingPage_AddContactTracingPageHeaderTitle")
    {
        NavigationTitle = LocalizationService.GetString("ContactTracingPage_AddContactTracingPageHeaderTitle");
        // Each save runs inside the busy indicator, and the button is enabled only while
        // SaveCommandCanExecute returns true.
        SaveCommand = new AsyncRelayCommand(() => WrapTaskInBusyActivityIndicator(SaveCommandExecute(), "CommonTerms_CommonTermsLoading"), SaveCommandCanExecute);
        CloseCommand = new AsyncRelayCommand(() => Close());
        EmergencyContactTracingDetailsModel = new EmergencyContactTracingDetailsViewModel();
        // Any property change on the details model, or an IsSameAsChanged event, is forwarded here
        // so the save button's enabled state and IsSameAs stay in step with the form.
        EmergencyContactTracingDetailsModel.PropertyChanged += EmergencyContactTracingDetailsModel_PropertyChanged;
        EmergencyContactTracingDetailsModel.IsSameAsChanged += EmergencyContactTracingDetailsModel_IsSameAsChanged;
        _validationService = new ValidationService();
    }

    public string? SelectedPrimaryPassengerContactCountryCode
    {
        get => _selectedPrimaryPassengerContactCountryCode;
        set
        {
            if (string.Equals(_selectedPrimaryPassengerContactCountryCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedPrimaryPassengerContactCountryCode = value;
            OnPropertyChanged(nameof(SelectedPrimaryPassengerContactCountryCode));
        }
    }

    public string? SelectedSecondaryPassengerContactCountryCode
    {
        get => _selectedSecondaryPassengerContactCountryCode;
        set
        {
            if (string.Equals(_selectedSecondaryPassengerContactCountryCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedSecondaryPassengerContactCountryCode = value;
            OnPropertyChanged(nameof(SelectedSecondaryPassengerContactCountryCode));
        }
    }

    public string? PassengerContactPhoneNumber
    {
        get => _passengerContactPhoneNumber;
        set
        {
            if (string.Equals(_passengerContactPhoneNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerContactPhoneNumber = value;
            OnPropertyChanged(nameof(PassengerContactPhoneNumber));
        }
    }

    public string? SelectedPassengerCountryPhoneExtension
    {
        get => _selectedPassengerCountryPhoneExtension;
        set
        {
            if (string.Equals(_selectedPassengerCountryPhoneExtension, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedPassengerCountryPhoneExtension = value;
            OnPropertyChanged(nameof(SelectedPassengerCountryPhoneExtension));
        }
    }

    public bool ShowIsSameAs
    {
        get => _showIsSameAs;
        set
        {
            if (_showIsSameAs == value)
            {
                return;
            }

            _showIsSameAs = value;
            OnPropertyChanged(nameof(ShowIsSameAs));
        }
    }

    public bool IsSameAs
    {
        get => _isSameAs;
        set
        {
            if (_isSameAs == value)
            {
                return;
            }

            _isSameAs = value;
            OnPropertyChanged(nameof(IsSameAs));
        }
    }

    public List<string>? CountryCode
    {
        get => _countryCode;
        set
        {
            if (Equals(_countryCode, value))
            {
                return;
            }

            _countryCode = value;
            OnPropertyChanged(nameof(CountryCode));
        }
    }

    public AsyncRelayCommand SaveCommand { get; }

    public AsyncRelayCommand CloseCommand
    {
        get => closeCommand!;
        private set
        {
            if (Equals(closeCommand, value))
            {
                return;
            }

            closeCommand = value;
            OnPropertyChanged(nameof(CloseCommand));
        }
    }

    public EmergencyContactTracingDetailsViewModel? EmergencyContactTracingDetailsModel
    {
        get => emergencyContactTracingDetailsModel;
        set
        {
            if (Equals(emergencyContactTracingDetailsModel, value))
            {
                return;
            }

            emergencyContactTracingDetailsModel = value;
            OnPropertyChanged(nameof(EmergencyContactTracingDetailsModel));
        }
    }

    public PostContactTracingRequest? ContactTracingRequestData
    {
        get => _contactTracingRequestData;
        set
        {
            if (_contactTracingRequestData == value)
            {
                return;
            }

            _contactTracingRequestData = value;
            OnPropertyChanged(nameof(ContactTracingRequestData));
        }
    }

    public ICollection<Country>? AllCountries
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

    /// <summary>
    /// Resolved from the MAUI service container on first use and cached in the field, so the
    /// application and its handler must exist by the time a post is made.
    /// </summary>
    protected IDcsPassengersService DcsPassengersService => _dcsPassengersService ??= Application.Current!.Handler.MauiContext!.Services.GetService<IDcsPassengersService>()!;

    protected ICountriesService CountriesService => _countriesService ??= Application.Current!.Handler.MauiContext!.Services.GetService<ICountriesService>()!;

    #endregion

    #region Public Methods

    /// <summary>
    /// Must be called before Initialize: LoadCountries and the pre-population steps read
    /// SelectedPassenger and checkInModel.
    /// </summary>
    public override void Prepare(Tuple<Passenger, IFlowService<CheckInModel>> parameter)
    {
        SelectedPassenger = parameter.Item1;
        _checkInFlowService = parameter.Item2;
        checkInModel = _checkInFlowService.Model;
    }

    /// <summary>
    /// Countries are loaded first because the row setup and GetCountryCode look codes up in
    /// AllCountries; the form is pre-populated only after the rows exist.
    /// </summary>
    public override async Task Initialize()
    {
        await WrapTaskInBusyActivityIndicator(LoadCountries(), "CommonTerms_CommonTermsLoading");
        PrePopulateContactTracingInfo();
    }

    public virtual async Task<bool> Close()
    {
        try
        {
            // Closing without saving reports false to the caller before the page is dismissed.
            Result.SetResult(new BoolWrapper(false));
            await NavigationService!.CloseAsync();
            return true;
        }
        catch (Exception e)
        {
            // If navigation fails, the error is logged, an alert is shown and false is returned;
            // the result has already been set to false.
            LogService!.Fatal(e, LocalizationService!.GetString(UnableToOpenScreenMessageKey));
            await AlertsService!.ShowAlertAsync(UnableToOpenScreenMessageKey);
        }

        return false;
    }

    #endregion

    #region ALL Private Methods


    /// <summary>
    /// Fills AllCountries and hands the details model both the full list and the two phone rows,
    /// whose country pickers show only the display countries.
    /// </summary>
    private async Task LoadCountries()
    {
        AllCountries = await CountriesService.GetCountriesAsync(false);
        ICollection<string> allowedCountries = await CountriesService.GetDisplayCountriesAsync(DefaultCountryCode);

        // Both rows receive the same list instance of display country strings.
        List<ContactTracingDetailsModel> contactTracingDetailsModels = InitializeContactTracingDetailsModels(allowedCountries.ToList());

        EmergencyContactTracingDetailsModel!.AllCountries = AllCountries;
        EmergencyContactTracingDetailsModel.ContactTracingDetailsModels = new ObservableCollection<ContactTracingDetailsModel>(contactTracingDetailsModels);
    }

    /// <summary>
    /// Builds exactly two rows: index 0 is the passenger's primary phone, index 1 the secondary
    /// emergency contact with a visible full-name field.
    /// </summary>
    private List<ContactTracingDetailsModel> InitializeContactTracingDetailsModels(List<string> countries)
    {
        List<ContactTracingDetailsModel> tmpContactTracingDetailsList = new();
        // A request saved earlier for this passenger on the check-in model takes precedence over
        // any other source of values.
        var savedTracingInfo = checkInModel!.ContactTracingPassengerData
                                            .FirstOrDefault(t => t.Passenger.PassengerId == SelectedPassenger!.Id);

        for (int i = 0; i < 2; i++)
        {
            ContactTracingDetailsModel contactTracingDetailsModel = new();
            contactTracingDetailsModel.IsPhoneTitleVisible = false;
            contactTracingDetailsModel.CountryCode = countries;

            if (i == 0)
            {
                contactTracingDetailsModel.IsFullNameVisible = false;
                contactTracingDetailsModel.PhoneTextTitle = Strings.ContactTracingPage_PrimaryPhoneNumberText;
                // With no saved request the primary row shows only the default country and no
                // number.
                if (savedTracingInfo?.ContactTracingPassengerRequest != null)
                {
                    // Rebuilds the "+extension 3-letter" string from the saved 2-letter country
                    // code; for example extension "1" and a country whose 2-letter code is "US"
                    // and 3-letter code "USA" give "+1 USA".
                    contactTracingDetailsModel.SelectedPassengerContactCountryCode = GetCountryCode(new PhoneNumber
                    {
                        CountryCode = savedTracingInfo?.ContactTracingPassengerRequest.PrimaryPhoneNumber.CountryCode,
                        CountryPhoneExtension = savedTracingInfo?.ContactTracingPassengerRequest.PrimaryPhoneNumber.CountryPhoneExtension,
                        Number = savedTracingInfo?.ContactTracingPassengerRequest.PrimaryPhoneNumber.Number
                    });

                    contactTracingDetailsModel.PassengerContactPhoneNumber = savedTracingInfo?.ContactTracingPassengerRequest.PrimaryPhoneNumber.Number;
                }
                else
                {
                    contactTracingDetailsModel.SelectedPassengerContactCountryCode = DefaultCountryCode;
                }
            }
            else
            {
                contactTracingDetailsModel.IsFullNameVisible = true;
                contactTracingDetailsModel.PhoneTextTitle = Strings.ContactTracingPage_SecondaryEmergencyContactText;
                // Only the first emergency contact whose purpose is "EMERGENCY" and that is not
                // declined is considered.
                var emergencyContact = SelectedPassenger!.EmergencyContacts?.FirstOrDefault(x => x.Purpose == "EMERGENCY" && x.IsDeclined == false);

                if (savedTracingInfo?.ContactTracingPassengerRequest != null)
                {
                    contactTracingDetailsModel.PassengerContactFullName = savedTracingInfo?.ContactTracingPassengerRequest.EmergencyContact.Name;
                    contactTracingDetailsModel.SelectedPassengerContactCountryCode = GetCountryCode(savedTracingInfo?.ContactTracingPassengerRequest.EmergencyContact.PhoneNumber!);
                    contactTracingDetailsModel.PassengerContactPhoneNumber = savedTracingInfo?.ContactTracingPassengerRequest.EmergencyContact.PhoneNumber.Number;
                }
                else if (emergencyContact != null && emergencyContact.Phone != null)
                {
                    // Without a saved request, the passenger's emergency contact phone supplies
                    // the name and number; if its country code has no match in AllCountries the
                    // row keeps no country selection.
                    contactTracingDetailsModel.PassengerContactFullName = emergencyContact.Phone.AddresseeName;
                    contactTracingDetailsModel.PassengerContactPhoneNumber = emergencyContact.Phone.Number;
                    if (!string.IsNullOrWhiteSpace(emergencyContact.Phone.CountryCode))
                    {
                        // The contact's country code is matched against the 3-letter codes here,
                        // unlike GetCountryCode, which matches 2-letter codes.
                        var country = AllCountries!.FirstOrDefault(c => c.Country3LetterCode == emergencyContact.Phone.CountryCode);
                        if (country != null)
                        {
                            contactTracingDetailsModel.SelectedPassengerContactCountryCode = "+" + country.CountryPhonePrefix + " " + country.Country3LetterCode;
                            // Strips a leading dialling prefix from the number so it is not shown
                            // twice: with prefix "44" and number " 4412345", the trimmed number
                            // starts with "44" and becomes "12345", and the country shows as "+44
                            // GBR" for a country whose 3-letter code is "GBR".
                            if (contactTracingDetailsModel.PassengerContactPhoneNumber!.Trim().StartsWith(country.CountryPhonePrefix))
                            {
                                contactTracingDetailsModel.PassengerContactPhoneNumber = contactTracingDetailsModel.PassengerContactPhoneNumber.Trim().Substring(country.CountryPhonePrefix.Length);
                            }
                        }
                    }
                }
                else
                {
                    // Neither a saved request nor a usable emergency contact phone: only the
                    // default country is set.
                    contactTracingDetailsModel.SelectedPassengerContactCountryCode = DefaultCountryCode;
                }
            }

            // Each row's edits re-evaluate whether Save can run.
            contactTracingDetailsModel.ContactTracingDetailsChanged += ContactTracingModel_ContactTracingDetailsChanged;
            tmpContactTracingDetailsList.Add(contactTracingDetailsModel);
        }

        return tmpContactTracingDetailsList;
    }

    private void ContactTracingModel_ContactTracingDetailsChanged(object? sender, EventArgs e)
    {
        SaveCommand.NotifyCanExecuteChanged();
    }

    /// <summary>
    /// Any exception here is logged and swallowed, so the page still opens with whatever was filled
    /// before the failure.
    /// </summary>
    private void PrePopulateContactTracingInfo()
    {
        try
        {
            if (SelectedPassenger != null)
            {
                // GuestName must be non-blank for SaveCommandCanExecute to pass, so a null
                // SelectedPassenger leaves Save disabled.
                EmergencyContactTracingDetailsModel!.GuestName = FormattingService.FormatFullName(SelectedPassenger.Name);
                SetPreviouslySavedContactTracingPassengerRequest();
                SetShowIsSameAs();
            }
        }
        catch (Exception e)
        {
            LogService.Error(e, "Failed to pre-populate emergency contact info.");
        }
    }

    /// <summary>
    /// Restores the form from a request this passenger saved earlier, or otherwise seeds only the
    /// email from the passenger's contacts.
    /// </summary>
    private void SetPreviouslySavedContactTracingPassengerRequest()
    {
        var savedTracingInfo = checkInModel!.ContactTracingPassengerData
                                            .FirstOrDefault(t => t.Passenger.PassengerId == SelectedPassenger!.Id);

        if (savedTracingInfo?.ContactTracingPassengerRequest != null)
        {
            PostContactTracingRequest savedData = savedTracingInfo.ContactTracingPassengerRequest;

            EmergencyContactTracingDetailsModel!.Email = savedData.Email;
            // Assumes the details model already holds a PrimaryPhoneNumber object; only its number
            // is overwritten.
            EmergencyContactTracingDetailsModel.PrimaryPhoneNumber!.Number = savedData.PrimaryPhoneNumber.Number;
            // Both confirmation flags are set because a request can only have been saved with them
            // ticked, so Save can be enabled again without re-ticking.
            EmergencyContactTracingDetailsModel.IsAcknowledged = true;
            EmergencyContactTracingDetailsModel.IsConfirmed = true;
            EmergencyContactTracingDetailsModel.InTransit = savedData.InTransit;

            // In-transit passengers have no destination address, so the address fields are
            // restored only when not in transit.
            if (!EmergencyContactTracingDetailsModel.InTransit && savedData.DestinationAddress != null)
            {
                EmergencyContactTracingDetailsModel.Address = savedData.DestinationAddress.AddressLine1;
                EmergencyContactTracingDetailsModel.City = savedData.DestinationAddress.CityName;
                EmergencyContactTracingDetailsModel.ZipCode = savedData.DestinationAddress.ZipCode;
                // Reverse lookup of the state by its code; if no value matches, FirstOrDefault
                // yields a default pair and its default Key is assigned.
                EmergencyContactTracingDetailsModel.SelectedState = EmergencyContactTracingDetailsModel.StatesDictionary
                                                                        .Where(x => x.Value == savedData.DestinationAddress.StateCode)
                                                                        .FirstOrDefault().Key;
            }
        }
        else
        {
            SetPassengerContactEmailPhone();
        }
    }

    /// <summary>
    /// The "same as" option is offered only when more than one passenger is selected, this page is
    /// for the first of them, and more than one passenger still lacks contact tracing.
    /// </summary>
    private void SetShowIsSameAs()
    {
        // Null when the model or the selection is missing; a null count compares as not greater
        // than 1, so the option stays hidden.
        int? isTwoOrMoreSelected = checkInModel?.SelectedPassengers?.Count();
        ShowIsSameAs = isTwoOrMoreSelected > 1 && checkInModel!.SelectedPassengers.FirstOrDefault()?.Id == SelectedPassenger?.Id && ShouldHaveMorePassenger();
    }

    private bool ShouldHaveMorePassenger()
    {
        // Counts passenger entries whose contact tracing is not yet available; for example three
        // entries with two unavailable gives 2, which passes the check.
        return checkInModel!.ContactTracingPassengerData.Count(p => !p.IsContactTracingAvailable) > 1;
    }

    /// <summary>
    /// Each contact whose type contains "Email" overwrites the email, so the last such contact
    /// wins; failures are logged and a generic alert is shown.
    /// </summary>
    private void SetPassengerContactEmailPhone()
    {
        try
        {
            if (SelectedPassenger!.Contacts != null && SelectedPassenger.Contacts.Count > 0)
            {
                foreach (var contact in SelectedPassenger.Contacts)
                {
                    if (contact.ContactType.Contains("Email"))
                    {
                        EmergencyContactTracingDetailsModel!.Email = contact.Address;
                    }
                }
            }
        }
        catch (Exception e)
        {
            LogService.Error(e, "Failed to pre-populate emergency contact info.");
            AlertsService!.ShowAlertWithNoTitleAsync(Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
        }
    }

    /// <summary>
    /// Mirrors the details model's choice so BuildPostContactTracingRequestList knows whether to
    /// post for every eligible passenger.
    /// </summary>
    private void EmergencyContactTracingDetailsModel_IsSameAsChanged(EmergencyContactTracingDetailsViewModel obj)
    {
        IsSameAs = obj.IsSameAs;
    }

    private void EmergencyContactTracingDetailsModel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        SaveCommand.NotifyCanExecuteChanged();
    }

    /// <summary>
    /// Save is allowed only when the guest name, a valid email, both confirmations, a destination
    /// address object, a valid primary phone, the address rule and the emergency contact rule all
    /// hold.
    /// </summary>
    private bool SaveCommandCanExecute()
    {
        if (!string.IsNullOrWhiteSpace(EmergencyContactTracingDetailsModel!.GuestName) &&
            _validationService!.IsValidEmail(EmergencyContactTracingDetailsModel.Email) &&
            EmergencyContactTracingDetailsModel.IsAcknowledged && 
            EmergencyContactTracingDetailsModel.IsConfirmed &&
            EmergencyContactTracingDetailsModel.DestinationAddress != null &&
            EmergencyContactTracingDetailsModel.PrimaryPhoneNumber != null)
        {
            // The phone number is validated together with its country code, because a number's
            // validity can depend on the country.
            if (_validationService.IsValidPhoneNumber(EmergencyContactTracingDetailsModel.PrimaryPhoneNumber?.Number, EmergencyContactTracingDetailsModel.PrimaryPhoneNumber?.CountryCode) &&
                SaveCommandAddressCanExecute())
            {
                return VerifyEmergencyContact();
            }
        }

        return false;
    }

    /// <summary>
    /// In-transit passengers skip the address check; otherwise address line, city, zip code and
    /// state must all be filled.
    /// </summary>
    private bool SaveCommandAddressCanExecute()
    {
        if (EmergencyContactTracingDetailsModel!.InTransit)
        {
            return true;
        }
        else
        {
            return !string.IsNullOrWhiteSpace(EmergencyContactTracingDetailsModel.Address) &&
                   !string.IsNullOrWhiteSpace(EmergencyContactTracingDetailsModel.City) &&
                   !string.IsNullOrWhiteSpace(EmergencyContactTracingDetailsModel.ZipCode) &&
                   EmergencyContactTracingDetailsModel.SelectedState != null;
        }
    }

    /// <summary>
    /// The emergency contact is optional but must be all or nothing: when both name and number are
    /// filled the number must validate, otherwise it passes only when both are blank.
    /// </summary>
    private bool VerifyEmergencyContact()
    {
        if (EmergencyContactTracingDetailsModel!.EmergencyContact != null)
        {
            if (!string.IsNullOrWhiteSpace(EmergencyContactTracingDetailsModel.EmergencyContact.PhoneNumber?.Number) &&
                !string.IsNullOrWhiteSpace(EmergencyContactTracingDetailsModel.EmergencyContact.Name))
            {
                return _validationService!.IsValidPhoneNumber(EmergencyContactTracingDetailsModel.EmergencyContact.PhoneNumber?.Number, 
                    EmergencyContactTracingDetailsModel.EmergencyContact.PhoneNumber?.CountryCode);
            }
        }

        // Reached when the contact is null or one of its fields is blank; for example a name with
        // a blank number gives false == true, so false, while a null contact gives true == true,
        // so true.
        return string.IsNullOrWhiteSpace(EmergencyContactTracingDetailsModel.EmergencyContact?.Name) == string.IsNullOrWhiteSpace(EmergencyContactTracingDetailsModel.EmergencyContact?.PhoneNumber?.Number);
    }

    /// <summary>
    /// Builds and posts the requests, then closes with the post outcome only if at least one
    /// passenger on the check-in model now holds a saved request; otherwise the page stays open.
    /// </summary>
    private async Task SaveCommandExecute()
    {
        try
        {
            var postContactTracingRequestList = BuildPostContactTracingRequestList();
            var isPostContactTracingSucceed = await PostContactTracingAsync(postContactTracingRequestList);

            // The check covers every passenger on the model, so a request saved earlier for
            // another passenger also lets the page close here.
            if (checkInModel!.ContactTracingPassengerData.Any(x => x.ContactTracingPassengerRequest != null))
            {
                Result.SetResult(new BoolWrapper(isPostContactTracingSucceed));
                await NavigationService!.CloseAsync();
            }
        }
        catch (Exception e)
        {
            // Unexpected errors are shown to the user, and the page closes with a false result.
            await AlertsService!.ShowAlertAsync(e.Message);
            Result.SetResult(new BoolWrapper(false));
            await NavigationService!.CloseAsync();
        }
    }

    /// <summary>
    /// Builds the requests to post; requests that fail to build come back null and are dropped.
    /// </summary>
    private List<PostContactTracingRequest> BuildPostContactTracingRequestList()
    {
        var postContactTracingRequestList = new List<PostContactTracingRequest>();

        // With "same as" on, the form's data is reused for every selected passenger that has a
        // tracing entry not yet available; selected passengers with no entry are skipped.
        if (IsSameAs)
        {
            foreach (var passenger in checkInModel!.SelectedPassengers)
            {
                var passengerData = checkInModel.ContactTracingPassengerData.FirstOrDefault(p => p.Passenger.PassengerId == passenger.Id);

                if (passengerData != null && !passengerData.IsContactTracingAvailable)
                {
                    var request = CreatePostContactTracingRequest(passenger);
                    if (request != null)
                    {
                        postContactTracingRequestList.Add(request);
                    }
                }
            }
        }
        else
        {
            var request = CreatePostContactTracingRequest(SelectedPassenger);
            if (request != null)
            {
                postContactTracingRequestList.Add(request);
            }
        }

        return postContactTracingRequestList;
    }


    /// <summary>
    /// Formats a phone number's country as "+extension 3-letter-code"; when AllCountries is null or
    /// no country has the matching 2-letter code, the lookup throws and the default code is
    /// returned.
    /// </summary>
    private string GetCountryCode(PhoneNumber phoneNumber)
    {
        try
        {
            return "+" + phoneNumber.CountryPhoneExtension + " " +
                   AllCountries!.FirstOrDefault(x => x.Country2LetterCode == phoneNumber.CountryCode)!.Country3LetterCode;
        }
        catch (Exception)
        {
            return DefaultCountryCode;
        }
    }

    /// <summary>
    /// Assembles one request from the shared form data plus this passenger's identity and segment;
    /// any exception is logged and null is returned so the passenger is left out.
    /// </summary>
    private PostContactTracingRequest? CreatePostContactTracingRequest(Passenger? passenger)
    {
        try
        {
            var trip = checkInModel!.TripInfo;
            var segment = checkInModel.SelectedSegment!;
            // The flight is taken from the first flight passenger on the selected segment, so
            // every request built here names the same flight.
            var flight = trip.GetFlightById(segment?.FlightPassengers?.FirstOrDefault()!.FlightId);

            var postContactTracingRequest = new PostContactTracingRequest
            {
                Email = EmergencyContactTracingDetailsModel!.Email,
                InTransit = EmergencyContactTracingDetailsModel.InTransit,
                Passenger = new ContactTracingPassenger
                {
                    LastName = passenger?.Name?.LastName!,
                    PassengerId = passenger?.Id
                },
                PassengerSegments = new List<ContactTracingPassengerSegment>
                {
                    new ContactTracingPassengerSegment
                    {
                        // The passenger segment id comes from the segment's flight passenger entry
                        // whose PassengerId matches this passenger.
                        DepartureDate = segment?.Departure!.AirportDateTimeString?.Date,
                        FlightNumber = flight?.OperatingFlightNumber!,
                        MarketingAirlineCode = flight?.MarketedByAirlineCode!,
                        Origin = segment?.Origin!,
                        PassengerSegmentId = segment?.FlightPassengers!.FirstOrDefault(x => x.PassengerId == passenger!.Id)!.PassengerSegmentId!
                    }
                }
            };

            // Phone and emergency contact payloads are produced by the details model from its own
            // fields.
            postContactTracingRequest.PrimaryPhoneNumber = EmergencyContactTracingDetailsModel?.GetPrimaryPhoneNumberPostContactTracingRequest();
            postContactTracingRequest.EmergencyContact = EmergencyContactTracingDetailsModel?.GetEmergencyContactPostContactTracingRequest();

            // The destination address is attached only for passengers who are not in transit.
            if (!EmergencyContactTracingDetailsModel!.InTransit)
            {
                postContactTracingRequest.DestinationAddress = EmergencyContactTracingDetailsModel.DestinationAddress;
            }

            return postContactTracingRequest;
        }
        catch (Exception e)
        {
            LogService!.Error(e, "Failed to create emergency contact info.");
            return null;
        }
    }

    /// <summary>
    /// Posts the requests one at a time. After each success the request is stored on the passenger
    /// and the failure counter is reset. This method returns false if setup outside the loop
    /// throws or a post fails.
    /// </summary>
    private async Task<bool> PostContactTracingAsync(List<PostContactTracingRequest> postContactTracingRequestList)
    {
        try
        {
            // The selected segment's id is passed to the service as the journey id for every post.
            var journeyId = checkInModel?.SelectedSegment?.Id;
            // The loading label style is read before the loop; if the resource lookup throws, the
            // outer catch shows the message and returns false before anything is posted.
            var labelStyle = (Style)Application.Current!.Resources["Heading-md-TextWhite-Strong-Label"];

            foreach (var postContactTracingRequest in postContactTracingRequestList)
            {
                // The busy message names the passenger whose request is being posted.
                var loadingMessage = GetLoadingMessagePostContactTracing(postContactTracingRequest);
                try
                {
                    await WrapTaskInBusyActivityIndicator(DcsPassengersService.PostContactTracingAsync(journeyId, postContactTracingRequest), loadingMessage, false, null, labelStyle,
                        DeviceInfo.Platform == DevicePlatform.iOS ? 1.5 : 1.2);

                    // A successful request is stored on the matching passenger entry, which later
                    // makes that passenger count as saved in SaveCommandExecute and
                    // SetPreviouslySavedContactTracingPassengerRequest.
                    var passenger = checkInModel?.ContactTracingPassengerData.FirstOrDefault(t => t.Passenger.PassengerId == postContactTracingRequest.Passenger.PassengerId);
                    if (passenger != null)
                    {
                        passenger.ContactTracingPassengerRequest = postContactTracingRequest;
                    }

                    // The failure counter lives on the shared check-in model, so it carries across
                    // pages and is reset by any single success.
                    checkInModel!.InternationalRegulatoryDetailsModel.PostContactTracingFailedAttempts = 0;
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PostContactTracing, 
                        new PostContactTracingAnalyticsModel(postContactTracingRequest, checkInModel).GetProperties());
                }
                catch (OfflineException offlineException)
                {
                    // An offline error is logged and the loop moves on to the next request; this
                    // request is not stored on its passenger.
                    LogService.Error(offlineException, $"[{nameof(PostContactTracingAsync)}] {offlineException?.Message}");
                }
                catch (Exception exception)
                {
                    // The counter is pre-incremented through the flow service's Model, so the
                    // analytics event reports the count including this failure: a counter at 0
                    // reports 1.
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PostContactTracingFailed, 
                        new PostContactTracingAnalyticsModel(postContactTracingRequest, checkInModel, ++_checkInFlowService!.Model.InternationalRegulatoryDetailsModel.PostContactTracingFailedAttempts, exception).GetProperties());
                    await AlertsService!.DisplayAlert(Strings.CommonAlerts_CommonAlertsSomethingWentWrong, Strings.ContactTracingPage_ContactTracingSaveErrorMessage, Strings.CommonTerms_CommonTermsOK);
                    // After one failed post the remaining passengers are not sent. Passengers
                    // already posted keep their stored requests, and the method returns
                    // false.
                    return false;
                }
            }

            return true;
        }
        catch (Exception e)
        {
            await AlertsService!.ShowAlertAsync(e.Message);
            return false;
        }
    }

    /// <summary>
    /// Looks the passenger up among the selected passengers by the request's passenger id,
    /// capitalizes the first name and inserts it into the localized loading message.
    /// </summary>
    private string GetLoadingMessagePostContactTracing(PostContactTracingRequest postContactTracingRequest)
    {
        var passengerName = checkInModel?.SelectedPassengers.FirstOrDefault(x => x.Id.Equals(postContactTracingRequest?.Passenger?.PassengerId))?.Name;
        var firstName = FormattingService!.FormatCapitalizeFirstName(passengerName?.FirstName!);
        return LocalizationService!.FormatString(Strings.ContactTracingPage_LoadingScreensMessage, firstName);
    }

    #endregion
}
