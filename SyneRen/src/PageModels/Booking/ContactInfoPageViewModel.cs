/*
 * Collects the booking's contact email, up to three contact phone numbers and optional travel
 * coordinator details, then writes them onto the trip of the first shopping cart item before
 * moving the booking flow on. Prepare must run first so the flow service and model are set.
 * Initialize then loads the country code list and prefills the form, first from the trip's saved
 * contact information, then from the signed-in frequent flyer, or else with one empty phone row.
 * Each phone row reports edits through PhoneNumberChanged, which recomputes IsPhoneNumberSet. That
 * flag and the email check together decide whether NextCommand can run.
 */
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Booking;
using SyneRen.FlowStates;
using SyneRen.FlowStates.Booking;
using SyneRen.Infrastructure;
using SyneRen.Services;
using SyneRen.ViewModels.Booking;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using Country = GALNONIX.Experience.Mobile.Core.Models.Reference.Country;

namespace SyneRen.PageModels.Booking;

/// <summary>
/// Page model for entering the booking contact information.
/// </summary>
public class ContactInfoPageViewModel
    : CollapsiblePageViewModel<IFlowService<ShoppingModel>>
{
    private IFlowService<ShoppingModel> _shoppingFlowService;
    private string email;
    private ShoppingModel shoppingModel;
    /// <summary>
    /// One list instance built by LoadCountries and shared by reference with every phone row and
    /// the coordinator control.
    /// </summary>
    private List<string> countries;
    /// <summary>
    /// Uses the same "+prefix CODE" form as the entries LoadCountries builds, so it can be selected
    /// from the list and compared by plain string equality.
    /// </summary>
    private const string DefaultCountryCode = "+1 USA";
    /// <summary>
    /// Length the stored number must have when the default code is selected; checked in
    /// IsValidPhoneNumber.
    /// </summary>
    private const int RequiredNumberLengthUSA = 10;
    /// <summary>
    /// Only its character count (14) is used, as the length a complete formatted number has while
    /// it is being edited in a row.
    /// </summary>
    private const string FormattedPhoneNumberUSA = "(XXX) XXX-XXXX";

    protected override string AnalyticsSiteSection { get; } = "book";
    private string analyticsScreenName = "book:add-contact-info";
    protected override string AnalyticsScreenName
    {
        get => analyticsScreenName;
        set
        {
            // Ordinal comparison, so a change notification is raised only when the text actually
            // differs.
            if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }

            analyticsScreenName = value;

            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    private AsyncRelayCommand cancelCommand;

    public AsyncRelayCommand CancelCommand
    {
        get => cancelCommand;
        private set
        {
            if (Equals(cancelCommand, value))
            {
                return;
            }

            cancelCommand = value;
            OnPropertyChanged(nameof(CancelCommand));
        }
    }

    public AsyncRelayCommand AddAnotherPhoneNumberCommand { get; }

    public AsyncRelayCommand NextCommand { get; }

    private bool _isVisibleButton = true;

    public bool IsVisibleAddPhoneNumberButton
    {
        get => _isVisibleButton;
        set
        {
            if (_isVisibleButton == value)
            {
                return;
            }

            _isVisibleButton = value;
            OnPropertyChanged(nameof(IsVisibleAddPhoneNumberButton));
        }
    }

    private ObservableCollection<PhoneNumberControlViewModel> _phoneNumberList;

    public ObservableCollection<PhoneNumberControlViewModel> PhoneNumberList
    {
        get => _phoneNumberList;
        set
        {
            if (Equals(_phoneNumberList, value))
            {
                return;
            }

            _phoneNumberList = value;
            OnPropertyChanged(nameof(PhoneNumberList));
        }
    }

    private SpecialServiceRequestViewModel specialServiceRequestViewModel;

    public SpecialServiceRequestViewModel SpecialServiceRequestViewModel
    {
        get => specialServiceRequestViewModel;
        set
        {
            if (Equals(specialServiceRequestViewModel, value))
            {
                return;
            }

            specialServiceRequestViewModel = value;
            OnPropertyChanged(nameof(SpecialServiceRequestViewModel));
        }
    }

    private TravelCoordinatorInfoControlViewModel travelCoordinatorInfoControlViewModel;

    public TravelCoordinatorInfoControlViewModel TravelCoordinatorInfoControlViewModel
    {
        get => travelCoordinatorInfoControlViewModel;
        set
        {
            if (Equals(travelCoordinatorInfoControlViewModel, value))
            {
                return;
            }

            travelCoordinatorInfoControlViewModel = value;
            OnPropertyChanged(nameof(TravelCoordinatorInfoControlViewModel));
        }
    }

    private AsyncRelayCommand<string> openWebUrlCommand;

    public AsyncRelayCommand<string> OpenWebUrlCommand
    {
        get => openWebUrlCommand;
        private set
        {
            if (Equals(openWebUrlCommand, value))
            {
                return;
            }

            openWebUrlCommand = value;
            OnPropertyChanged(nameof(OpenWebUrlCommand));
        }
    }

    private bool _isInternational;

    public bool IsInternational
    {
        get => _isInternational;
        set
        {
            if (_isInternational == value)
            {
                return;
            }

            _isInternational = value;
            OnPropertyChanged(nameof(IsInternational));
        }
    }

    public string Email
    {
        get => email;
        set
        {
            if (string.Equals(email, value, StringComparison.Ordinal))
            {
                return;
            }

            email = value;
            OnPropertyChanged(nameof(Email));
            // Email is one of the two inputs to NextCommandCanExecute, so the Next button's
            // enabled state is re-evaluated on every change.
            NextCommand.NotifyCanExecuteChanged();
        }
    }

    private bool _isPhoneNumberSet;

    public bool IsPhoneNumberSet
    {
        get => _isPhoneNumberSet;
        set
        {
            if (_isPhoneNumberSet == value)
            {
                return;
            }

            _isPhoneNumberSet = value;
            OnPropertyChanged(nameof(IsPhoneNumberSet));
            // Keeps the Next button in step with the phone validity computed in
            // OnPhoneNumberChanged and PrePopulateContactInfo.
            NextCommand.NotifyCanExecuteChanged();
        }
    }

    protected ICountriesService CountriesService { get; }

    /// <inheritdoc />
    public ContactInfoPageViewModel() : base("BookingContactInformationPage_ContactInformationPageContactInfoTitle")
    {

        // Resolved from the running MAUI application's service container, so Application.Current
        // and its Handler must already exist when this page model is constructed.
        CountriesService = ServiceProviderServiceExtensions.GetService<ICountriesService>(Application.Current.Handler.MauiContext.Services);

        CancelCommand = new AsyncRelayCommand(() => CancelBookingModalPopup());

        // Can-execute is not re-queried automatically; the Email and IsPhoneNumberSet setters call
        // NotifyCanExecuteChanged.
        NextCommand = new AsyncRelayCommand(NextCommandExecute, NextCommandCanExecute);

        AddAnotherPhoneNumberCommand = new AsyncRelayCommand(AddAnotherPhoneNumberExecute);

        // SpecialServiceRequestViewModel part

        SpecialServiceRequestViewModel = new SpecialServiceRequestViewModel();

        OpenWebUrlCommand = new AsyncRelayCommand<string>(async (s) => await OpenWebUrl(s));

        PhoneNumberList = new ObservableCollection<PhoneNumberControlViewModel>();

        TravelCoordinatorInfoControlViewModel = new TravelCoordinatorInfoControlViewModel
        {
            PhoneTextTitle = Strings.BookingContactInformationPage_ContactInformationPagePhoneNumber
        };
    }

    /// <inheritdoc />
    public override void Prepare(IFlowService<ShoppingModel> parameter)
    {
        NavigationTitle = Strings.BookingContactInformationPage_ContactInformationPageContactInfoTitle;
        _shoppingFlowService = parameter;

        // Marks the flow as being on the contact step; ViewAppearing sets this again so returning
        // to the page restores it.
        _shoppingFlowService.CurrentState = new ContactInfoFlowState();
        shoppingModel = _shoppingFlowService.Model;

        // True only when the search model exists and its market is International; a null model or
        // search gives false.
        IsInternational = shoppingModel?.SearchModel?.MarketType == GALNONIX.Experience.Mobile.Core.Models.Content.Market.International;

        TrackPageState();
    }

    public override async Task Initialize()
    {
        // Countries must be loaded before prefilling, because each new phone row copies the
        // countries reference at creation time.
        await WrapTaskInBusyActivityIndicator(LoadCountries());
        PrePopulateContactInfo();
    }

    private async Task AddAnotherPhoneNumberExecute()
    {
        // Caps the form at three rows; the add button is hidden by SetUpPhoneNumberList once the
        // third is added.
        if (PhoneNumberList != null && PhoneNumberList.Count < 3)
        {
            var phoneNumberViewModel = new PhoneNumberControlViewModel
            {
                PhoneTextTitle = string.Format(Strings.BookingContactInformationPage_ContactInformationPagePhoneNumberText, PhoneNumberList.Count + 1),
                CountryCode = countries,
                SelectedPassengerContactCountryCode = DefaultCountryCode
            };

            // Giving the first PhoneNumberViewModel a default PhoneNumberViewTitle.
            if (PhoneNumberList.Count == 0)
            {
                // The first row gets the plain title, and later rows get a numbered one, e.g. a
                // second row is formatted with Count + 1 = 2.
                phoneNumberViewModel.PhoneTextTitle = Strings.BookingContactInformationPage_ContactInformationPagePhoneNumber;
            }

            SetUpPhoneNumberList(phoneNumberViewModel);

        }
    }

    /// <summary>
    /// Populates the displayed contact information with the customer's current email address and contact number.
    /// Priority is given to what is stored in memory first before picking up the account contact information.
    /// </summary>
    private void PrePopulateContactInfo()
    {
        try
        {
            // Reset collection.
            PhoneNumberList = new ObservableCollection<PhoneNumberControlViewModel>();
            // Only the first cart item is consulted; any null along the chain yields null and
            // falls through to the account data.
            var contactInformation = _shoppingFlowService?.Model?.ShoppingCart?.Items?.FirstOrDefault()?.Information?.Trip?.ContactInformation;

            if (contactInformation?.Email is not null)
            {
                Email = contactInformation.Email;
            }

            // Cart data takes priority, and the method returns after it, so saved phones are never
            // mixed with account data or a blank row.
            if (contactInformation?.Phone is not null && contactInformation?.Phone.Count > 0)
            {
                var iter = 0;
                foreach (var phone in contactInformation.Phone)
                {
                    var phoneNumberViewModel = new PhoneNumberControlViewModel
                    {
                        PhoneTextTitle = string.Format(Strings.BookingContactInformationPage_ContactInformationPagePhoneNumberText, iter + 1),
                        CountryCode = countries,
                        SelectedPassengerContactCountryCode = phone.CountryCode,
                        PassengerContactPhoneNumber = phone.PhoneNumber
                    };

                    // Every saved phone becomes a row even beyond three, and SetUpPhoneNumberList
                    // then hides the add button once the count reaches three.
                    SetUpPhoneNumberList(phoneNumberViewModel);

                    // Information in the control now may be considered valid to continue booking
                    IsPhoneNumberSet = true;
                    iter++;
                }

                return;
            }

            var currentCustomerInformation = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
            if (currentCustomerInformation is not null)
            {
                // A null account email becomes an empty string, which IsValidEmail rejects, so
                // Next stays disabled.
                Email = currentCustomerInformation.EmailAddress ?? string.Empty;

                // All returns true for an empty collection, so this holds whenever no row has been
                // added yet.
                if (PhoneNumberList != null && PhoneNumberList.All(p => string.IsNullOrWhiteSpace(p.PassengerContactPhoneNumber)))
                {
                    if (currentCustomerInformation.Phone?.Number is not null)
                    {
                        var phoneNumberViewModel = new PhoneNumberControlViewModel
                        {
                            PhoneTextTitle = Strings.BookingContactInformationPage_ContactInformationPagePhoneNumber,
                            CountryCode = countries,
                            SelectedPassengerContactCountryCode = DefaultCountryCode,
                            PassengerContactPhoneNumber = currentCustomerInformation.Phone.Number
                        };

                        SetUpPhoneNumberList(phoneNumberViewModel);

                        // Information in the control now may be considered valid to continue booking
                        IsPhoneNumberSet = true;

                        return;
                    }
                }
            }

            // Reached when neither source supplied a phone, leaving one blank row. The call is not
            // awaited, but the method contains no await, so the row is added before this method
            // returns.
            AddAnotherPhoneNumberExecute();
        }
        catch (Exception ex)
        {
            // Any failure is only logged; the form keeps whatever rows were added before the
            // exception.
            LogService.Error(ex, "Failed to pre-populate contact info.");
        }
    }

    /// <summary>
    /// Additional manipulation is done before actually adding the PhoneNumber ViewModels
    /// to PhoneNumberList.
    /// </summary>
    private void SetUpPhoneNumberList(PhoneNumberControlViewModel phoneNumber)
    {
        // This subscription is how row edits reach OnPhoneNumberChanged; ViewAppearing and
        // ViewDisappearing later detach and reattach it.
        phoneNumber.PhoneNumberChanged += OnPhoneNumberChanged;

        PhoneNumberList.Add(phoneNumber);

        if (PhoneNumberList.Count >= 3)
        {
            IsVisibleAddPhoneNumberButton = false;
        }
    }

    private async Task LoadCountries()
    {
        var countries = await CountriesService.GetCountriesAsync();

        // Both Select projections below enumerate this same ordering, so Zip pairs each prefix
        // with its own country's code.
        var orderedCountries = countries.OrderBy(s => s.Country3LetterCode);

        // Builds display entries such as prefix 33 with code FRA giving "+33 FRA".
        this.countries = orderedCountries.Select(p => "+" + p.CountryPhonePrefix)
                                   .Zip(orderedCountries.Select(x => x.Country3LetterCode), (p, x) => p + " " + x)
                                   .ToList();

        // Puts the default code first so it is the top choice even though the rest are sorted by
        // three-letter code.
        this.countries.Insert(0, DefaultCountryCode);
        // Assign the countries list to each child of the contact info page.
        for (int i = 0; i < PhoneNumberList.Count; i++)
        {
            // Set the collection to each one.
            PhoneNumberList[i].CountryCode = this.countries;

            // Any existing row has its selection reset to the default, discarding a previously
            // chosen code.
            PhoneNumberList[i].SelectedPassengerContactCountryCode = DefaultCountryCode;
        }

        // The coordinator control receives the same shared list and the same default selection.
        TravelCoordinatorInfoControlViewModel.CountryCode = this.countries;
        TravelCoordinatorInfoControlViewModel.SelectedPassengerContactCountryCode = DefaultCountryCode;
    }

    private async Task NextCommandExecute()
    {
        // Assumes the cart has at least one item with trip information; a missing one throws here.
        var trip = _shoppingFlowService.Model.ShoppingCart.Items.FirstOrDefault().Information.Trip;

        trip.ContactInformation = new ContactInformation
        {
            Email = Email,
            Phone = new List<Phone>(
                PhoneNumberList?.Select(phone => phone.GetPhone()).Where(p => !string.IsNullOrWhiteSpace(p.CountryCode) && IsValidPhoneNumber(p))
            ),
        };

        // Create travel coordinator contact info
        var travelCoordinatorInfoPhone = TravelCoordinatorInfoControlViewModel.GetPhone();
        // The coordinator phone is kept only when both its code and its number are non-blank,
        // otherwise null. The email is copied as entered.
        _shoppingFlowService.Model.ShoppingCart.Items.FirstOrDefault().Information.Trip.CoordinatorInformation = new CoordinatorInformation
        {
            Email = TravelCoordinatorInfoControlViewModel.Email,
            Phone = !string.IsNullOrWhiteSpace(travelCoordinatorInfoPhone.CountryCode) && !string.IsNullOrWhiteSpace(travelCoordinatorInfoPhone.PhoneNumber) ? travelCoordinatorInfoPhone : null
        };

        // The flow service decides the next page; both trip fields are written before it is
        // called.
        await _shoppingFlowService.GoToNextState(this);
    }

    private bool IsValidPhoneNumber(Phone p)
    {
        // A "+1 USA" number must have exactly 10 characters, e.g. "5551234567" passes and "555123"
        // fails. Any other code only needs non-blank text.
        if (p.CountryCode == DefaultCountryCode)
        {
            return p.PhoneNumber.Count() == RequiredNumberLengthUSA;
        }

        return !string.IsNullOrWhiteSpace(p.PhoneNumber);
    }


    private bool NextCommandCanExecute()
    {
        // Both conditions must hold; either one false disables Next.
        return IsPhoneNumberSet && IsValidEmail();
    }

    /// <summary>
    /// Checks for a valid email in string format.
    /// The email must not be empty and is validated using Regex.
    /// </summary>
    private bool IsValidEmail()
    {
        // The blank check runs first, so the regex from Validators.Email never sees null; matching
        // ignores case.
        return !string.IsNullOrWhiteSpace(Email) && Regex.IsMatch(Email, Validators.Email, RegexOptions.IgnoreCase);
    }

    public async Task<bool> CancelBookingModalPopup()
    {
        try
        {
            // A false result from the dialog pops the navigation stack to root; true leaves the
            // user on this page.
            var result = await CancelBookingModal();
            if (!result)
            {
                await NavigationService.PopToRootAsync();
            }
            return result;
        }
        catch (Exception e)
        {
            // Errors from the dialog or navigation are passed to HandleCloseException, and the
            // method reports false.
            await HandleCloseException(e);
            return false;
        }
    }

    protected Task<bool> CancelBookingModal()
    {
        return AlertsService.DisplayDialog(LocalizationService.FormatString("StartOverModal_Title"),
            Strings.StartOverModal_Message,
            LocalizationService.FormatString("StartOverModel_Cancel", "\n"),
            LocalizationService.FormatString("StartOverModal_ConfirmationButton", "\n"));
    }

    public override void ViewAppearing()
    {
        if (_shoppingFlowService != null)
        {
            _shoppingFlowService.CurrentState = new ContactInfoFlowState();
        }

        for (int i = 0; i < PhoneNumberList?.Count; i++)
        {
            // Removing before adding keeps exactly one handler per row even if the page appears
            // several times without disappearing.
            PhoneNumberList[i].PhoneNumberChanged -= OnPhoneNumberChanged;
            PhoneNumberList[i].PhoneNumberChanged += OnPhoneNumberChanged;
        }
        base.ViewAppearing();
    }

    /// <summary>
    /// Cancel phone Number event on view disappearing
    /// </summary>
    public override void ViewDisappearing()
    {
        base.ViewDisappearing();

        for (int i = 0; i < PhoneNumberList?.Count; i++)
        {
            // Detaching while hidden means edits made off screen do not update IsPhoneNumberSet
            // until the page appears again.
            PhoneNumberList[i].PhoneNumberChanged -= OnPhoneNumberChanged;
        }
    }

    private async Task OpenWebUrl(string url)
    {
        // new Uri throws for a null or non-absolute string, and that exception propagates to the
        // command.
        await DeviceService.OpenUri(new Uri(url));
    }

    /// <summary>
    /// Event is called whenever the control sends a PhoneNumberChanged event.
    /// We use this event to handle the IsPhoneNumberSet.
    ///
    /// Given the rules for the Phone Number:
    /// US - Phone number is valid if it has the full formatted length else invalid
    /// International - Phone number is valid if it has at least 1 character else invalid
    ///
    /// If any of the Phone number is valid, then we set IsPhoneNumberSet to true.
    /// Else it is false.
    /// </summary>
    private void OnPhoneNumberChanged(PhoneNumberControlViewModel viewModel)
    {
        // Recomputed from scratch over all rows, so removing validity from one row can still leave
        // the flag true if another row qualifies.
        IsPhoneNumberSet = false; // Initial is false

        // Check every item in the collection.
        foreach (var phoneNumber in PhoneNumberList)
        {
            // For each item, check if all values are valid.
            if (!string.IsNullOrWhiteSpace(phoneNumber.SelectedPassengerContactCountryCode) && !string.IsNullOrWhiteSpace(phoneNumber.PassengerContactPhoneNumber))
            {
                // Chcek the rules.
                if (phoneNumber.SelectedPassengerContactCountryCode == DefaultCountryCode
                    && phoneNumber.PassengerContactPhoneNumber.Count() == FormattedPhoneNumberUSA.Count())
                {
                    // Here the row text is compared with the formatted length 14, e.g. "(555)
                    // 123-4567", unlike the 10-character check on the stored phone in
                    // IsValidPhoneNumber.
                    IsPhoneNumberSet = true;
                }
                else if (phoneNumber.SelectedPassengerContactCountryCode != DefaultCountryCode
                    && phoneNumber.PassengerContactPhoneNumber.Count() > 0)
                {
                    // For any other selected code, one non-blank character is enough.
                    IsPhoneNumberSet = true;
                }
            }
        }
    }
}
