/*
 * Drives the booking page where one guest's name, gender, date of birth, loyalty number and
 * known-traveler and redress details are entered, one guest per visit. Prepare binds the page to
 * the shared ShoppingModel held by the flow service and refills the form from the cart passenger
 * at CurrentGuestIndex. Initialize needs that model: it reads two feature flags and, for a member
 * held in memory, loads saved travelers, and choosing one fills the form. The Next command checks
 * and validates any loyalty number, writes the form into the cart passenger and, on the last
 * guest, checks adult and child counts and minors before the flow advances. Back reverses the
 * saved-traveler removal that Next made.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.FlowStates.Booking;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using AnalyticsEvent = SyneRen.Core.Models.Common.AnalyticsEvent;
using FrequentFlyer = GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger;
using SavedTraveler = SyneRen.Core.Models.Booking.SavedTraveler;
using Country = GALNONIX.Experience.Mobile.Core.Models.Reference.Country;
using UserSavedTraveler = GALNONIX.Experience.Mobile.Core.Models.Users.SavedTraveler;

namespace SyneRen.PageModels.Booking
{
    public class AddGuestInfoPageViewModel : CollapsiblePageViewModel<IFlowService<ShoppingModel>>
    {
        #region Private Members

        private FrequentFlyer? _loggedinFrequentFlyerValue;
        private List<Country>? _countriesValue;
        private int _selectedDayValue;
        private Tuple<string, string>? _selectedMonthValue;
        private SavedTraveler? _selectedSavedTravelerValue;
        private int _selectedYearValue;
        private IFlowService<ShoppingModel>? _shoppingFlowService;
        private ShoppingModel _shoppingModel = null!;
        private IUsersService? _usersService;
        private IBookingPassengerEligbilityService? _bookingPassengerEligbilityService;
        private ICustomerProfileService? _customerProfileService;
        private AsyncRelayCommand? _cancelCommand;
        private AsyncRelayCommand? _backCommand;
        private AsyncRelayCommand? _showSuffixCommand;
        private ObservableCollection<Country>? _threeLetterSortedCountries;
        private ObservableCollection<SavedTraveler>? _displaySavedTravelers;
        private List<Tuple<Gender, string?>>? _genderList;
        private bool _isTravelersAvailable;
        private List<int>? _dayList;
        private List<string>? _redressKtnCountries;
        private List<int>? _yearList;
        private List<Tuple<string, string>>? _monthList;
        private string? _guestNumberTitle;
        private int _selectedGuestNumberInt;
        private int _totalGuestNumber;
        private bool _isShoppingOtherAirlinesFrequentFlyerNumberEnabled;
        private bool _frequentFlyerValidationErrorMessagingEnabled;
        private FrequentFlyerPickerControlViewModel? _frequentFlyerPickerControlViewModel;
        private bool _frequentFlyerProgramNumberIsValidated;
        private bool _frequentFlyerProgramHasError;
        private string? _frequentFlyerProgramError;

        /// <summary>
        /// Holds the signed-in member read in Initialize. A non-null value is what triggers the
        /// saved-traveler load, and its account number is the key for that request.
        /// </summary>
        private FrequentFlyer? _loggedinFrequentFlyer
        {
            get => _loggedinFrequentFlyerValue;
            set
            {
                if (_loggedinFrequentFlyerValue == value)
                {
                    return;
                }
                _loggedinFrequentFlyerValue = value;
                OnPropertyChanged(nameof(_loggedinFrequentFlyer));
            }
        }

        private List<Country>? _countries
        {
            get => _countriesValue;
            set
            {
                if (Equals(_countriesValue, value))
                {
                    return;
                }
                _countriesValue = value;
                OnPropertyChanged(nameof(_countries));
            }
        }

        /// <summary>
        /// Raw store behind SelectedDay. Writing it directly raises both change names but skips the
        /// validation reset that the SelectedDay setter performs, so code that should invalidate a
        /// checked loyalty number must go through SelectedDay.
        /// </summary>
        private int _selectedDay
        {
            get => _selectedDayValue;
            set
            {
                if (_selectedDayValue == value)
                {
                    return;
                }
                _selectedDayValue = value;
                OnPropertyChanged(nameof(SelectedDay));
                OnPropertyChanged(nameof(_selectedDay));
            }
        }

        /// <summary>
        /// Raw store behind SelectedMonth. Item1 is the culture's month name and Item2 the month
        /// number as text, "1" to "12". An empty pair means no month.
        /// </summary>
        private Tuple<string, string>? _selectedMonth
        {
            get => _selectedMonthValue;
            set
            {
                if (Equals(_selectedMonthValue, value))
                {
                    return;
                }
                _selectedMonthValue = value;
                OnPropertyChanged(nameof(SelectedMonth));
                OnPropertyChanged(nameof(_selectedMonth));
            }
        }

        /// <summary>
        /// Raw store behind SelectedSavedTraveler. Writing it here does not run
        /// OnSelectedSavedTravelers, so the form is not refilled.
        /// </summary>
        private SavedTraveler? _selectedSavedTraveler
        {
            get => _selectedSavedTravelerValue;
            set
            {
                if (Equals(_selectedSavedTravelerValue, value))
                {
                    return;
                }
                _selectedSavedTravelerValue = value;
                OnPropertyChanged(nameof(SelectedSavedTraveler));
                OnPropertyChanged(nameof(_selectedSavedTraveler));
            }
        }

        /// <summary>
        /// Raw store behind SelectedYear. Zero means no year chosen.
        /// </summary>
        private int _selectedYear
        {
            get => _selectedYearValue;
            set
            {
                if (_selectedYearValue == value)
                {
                    return;
                }
                _selectedYearValue = value;
                OnPropertyChanged(nameof(SelectedYear));
                OnPropertyChanged(nameof(_selectedYear));
            }
        }

        /// <summary>
        /// Form values start empty. Their public setters notify the view, and most also refresh
        /// NextCommand so the button follows the form.
        /// </summary>
        private string _guestFirstName = string.Empty;
        private string _guestLastName = string.Empty;
        private string _guestMiddleName = string.Empty;
        /// <summary>
        /// Gender.None with empty text is the "not chosen" value. AddGuestCommandCanExecute refuses
        /// it, and ClearTravelerPageData restores it.
        /// </summary>
        private Tuple<Gender, string> _selectedGender = new(Gender.None, string.Empty);
        private string _membershipNumber = string.Empty;
        private string _redressNumber = string.Empty;
        /// <summary>
        /// The two country codes are reset to "USA" in Prepare, in ClearTravelerPageData and
        /// whenever a saved or stored passenger has no issuing country.
        /// </summary>
        private string _selectedRedressNumberCountryCode = string.Empty;
        private string _knownTravelerNumber = string.Empty;
        private string _selectedKnownTravelerCountryCode = string.Empty;
        private string _analyticsScreenName = "book:add-guest-info";
        private bool _isVisibleGuestNameDetails = true;
        private bool _showPrimaryGuestTitle = true;
        private bool _isGuestSelected = true;
        private bool _isDobEnabled = true;
        private bool _isHmNumberEnabled = true;
        /// <summary>
        /// Starts at the Api limit for the LanmenoMilesNumberText program. UpdateFFMaxLength is the
        /// only code that changes it.
        /// </summary>
        private int _maxFFLength = Api.LanmenoMilesNumberMaxLength;

        #endregion

        #region Properties

        protected override string AnalyticsSiteSection { get; } = "book";

        protected override string AnalyticsScreenName
        {
            get => _analyticsScreenName;
            set
            {
                if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _analyticsScreenName = value;
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }

        /// <summary>
        /// Services are looked up lazily from the running MAUI app's service provider and cached by
        /// ??=. If the app, handler or registration is missing, null is stored, so the next read
        /// tries the lookup again.
        /// </summary>
        protected IUsersService UsersService => _usersService ??= Application.Current?.Handler?.MauiContext?.Services.GetService<IUsersService>();
        protected ICustomerProfileService CustomerProfileService => _customerProfileService ??= Application.Current?.Handler?.MauiContext?.Services.GetService<ICustomerProfileService>();

        /// <summary>
        /// Set once in the constructor, with AddGuestCommandCanExecute as its can-execute test.
        /// Setters that change a required field call NotifyCanExecuteChanged so the button state is
        /// re-read.
        /// </summary>
        public AsyncRelayCommand NextCommand { get; }

        public AsyncRelayCommand? CancelCommand
        {
            get => _cancelCommand;
            private set
            {
                if (Equals(_cancelCommand, value))
                {
                    return;
                }
                _cancelCommand = value;
                OnPropertyChanged(nameof(CancelCommand));
            }
        }

        public AsyncRelayCommand? BackCommand
        {
            get => _backCommand;
            private set
            {
                if (Equals(_backCommand, value))
                {
                    return;
                }
                _backCommand = value;
                OnPropertyChanged(nameof(BackCommand));
            }
        }

        public AsyncRelayCommand? ShowSuffixCommand
        {
            get => _showSuffixCommand;
            private set
            {
                if (Equals(_showSuffixCommand, value))
                {
                    return;
                }
                _showSuffixCommand = value;
                OnPropertyChanged(nameof(ShowSuffixCommand));
            }
        }

        public ObservableCollection<Country>? ThreeLetterSortedCountries
        {
            get => _threeLetterSortedCountries;
            set
            {
                if (Equals(_threeLetterSortedCountries, value))
                {
                    return;
                }
                _threeLetterSortedCountries = value;
                OnPropertyChanged(nameof(ThreeLetterSortedCountries));
            }
        }

        /// <summary>
        /// Built in OnGetSavedTravelers as a new collection copied from
        /// ShoppingModel.AllSavedTravelers, so both share order when built. After a fresh load,
        /// index 0 is the add-new placeholder.
        /// </summary>
        public ObservableCollection<SavedTraveler>? DisplaySavedTravelers
        {
            get => _displaySavedTravelers;
            set
            {
                if (Equals(_displaySavedTravelers, value))
                {
                    return;
                }
                _displaySavedTravelers = value;
                OnPropertyChanged(nameof(DisplaySavedTravelers));
            }
        }

        /// <summary>
        /// Filled in Prepare with None, Male and Female. Item2 is the display text, which saved
        /// travelers are matched against; cart passengers are matched on Item1.
        /// </summary>
        public List<Tuple<Gender, string?>>? GenderList
        {
            get => _genderList;
            set
            {
                if (Equals(_genderList, value))
                {
                    return;
                }
                _genderList = value;
                OnPropertyChanged(nameof(GenderList));
            }
        }

        public bool IsVisibleGuestNameDetails
        {
            get => _isVisibleGuestNameDetails;
            set
            {
                if (_isVisibleGuestNameDetails == value)
                {
                    return;
                }
                _isVisibleGuestNameDetails = value;
                OnPropertyChanged(nameof(IsVisibleGuestNameDetails));
            }
        }

        /// <summary>
        /// Shows the saved-traveler list. OnGetSavedTravelers turns it off when only the
        /// placeholder is left or when loading fails.
        /// </summary>
        public bool IsTravelersAvailable
        {
            get => _isTravelersAvailable;
            set
            {
                if (_isTravelersAvailable == value)
                {
                    return;
                }

                _isTravelersAvailable = value;
                OnPropertyChanged(nameof(IsTravelersAvailable));
            }
        }

        /// <summary>
        /// Always 1 to 31 whatever month is chosen. Whether the day exists in the month is not
        /// checked until CreateSessionPassenger builds the DateTime.
        /// </summary>
        public List<int>? DayList
        {
            get => _dayList;
            set
            {
                if (Equals(_dayList, value))
                {
                    return;
                }
                _dayList = value;
                OnPropertyChanged(nameof(DayList));
            }
        }

        /// <summary>
        /// The issuing-country choices offered for both known-traveler and redress numbers, set in
        /// Prepare.
        /// </summary>
        public List<string>? RedressKtnCountries
        {
            get => _redressKtnCountries;
            set
            {
                if (Equals(_redressKtnCountries, value))
                {
                    return;
                }
                _redressKtnCountries = value;
                OnPropertyChanged(nameof(RedressKtnCountries));
            }
        }

        /// <summary>
        /// Built once in InitializeAddGuestInfoPageVariables, newest year first.
        /// </summary>
        public List<int>? YearList
        {
            get => _yearList;
            set
            {
                if (Equals(_yearList, value))
                {
                    return;
                }
                _yearList = value;
                OnPropertyChanged(nameof(YearList));
            }
        }

        /// <summary>
        /// Index 0 is an empty pair, then the 12 months. Lookups elsewhere match on Item2, the
        /// month number as text.
        /// </summary>
        public List<Tuple<string, string>>? MonthList
        {
            get => _monthList;
            set
            {
                if (Equals(_monthList, value))
                {
                    return;
                }
                _monthList = value;
                OnPropertyChanged(nameof(MonthList));
            }
        }

        /// <summary>
        /// Written only by the SelectedGuestNumber setter. Before that runs, the getter returns
        /// null despite its non-null type.
        /// </summary>
        public string GuestNumberTitle
        {
            get => _guestNumberTitle!;
            set
            {
                if (string.Equals(_guestNumberTitle, value, StringComparison.Ordinal))
                {
                    return;
                }
                _guestNumberTitle = value;
                OnPropertyChanged(nameof(GuestNumberTitle));
            }
        }

        /// <summary>
        /// Raw store behind SelectedGuestNumber. Writing it directly skips the title and
        /// primary-guest updates.
        /// </summary>
        public int _selectedGuestNumber
        {
            get => _selectedGuestNumberInt;
            set
            {
                if (_selectedGuestNumberInt == value)
                {
                    return;
                }
                _selectedGuestNumberInt = value;
                OnPropertyChanged(nameof(SelectedGuestNumber));
                OnPropertyChanged(nameof(_selectedGuestNumber));
            }
        }

        /// <summary>
        /// True only for guest 1, as set by SelectedGuestNumber.
        /// </summary>
        public bool ShowPrimaryGuestTitle
        {
            get => _showPrimaryGuestTitle;
            set
            {
                if (_showPrimaryGuestTitle == value)
                {
                    return;
                }
                _showPrimaryGuestTitle = value;
                OnPropertyChanged(nameof(ShowPrimaryGuestTitle));
            }
        }

        /// <summary>
        /// Copied from ShoppingModel.TotalGuestCount in Prepare, for display.
        /// </summary>
        public int TotalGuestNumber
        {
            get => _totalGuestNumber;
            set
            {
                if (_totalGuestNumber == value)
                {
                    return;
                }
                _totalGuestNumber = value;
                OnPropertyChanged(nameof(TotalGuestNumber));
            }
        }

        /// <summary>
        /// False only when a null saved traveler is chosen or no traveler matches the stored
        /// passenger. The loading fallbacks force it true.
        /// </summary>
        public bool IsGuestSelected
        {
            get => _isGuestSelected;
            set
            {
                if (_isGuestSelected == value)
                {
                    return;
                }
                _isGuestSelected = value;
                OnPropertyChanged(nameof(IsGuestSelected));
            }
        }

        /// <summary>
        /// Turned off when a saved traveler with a date of birth fills the date fields. It is
        /// turned back on only by ClearTravelerPageData.
        /// </summary>
        public bool IsDOBEnabled
        {
            get
            {
                return _isDobEnabled;
            }

            set
            {
                if (_isDobEnabled == value)
                {
                    return;
                }
                _isDobEnabled = value;
                OnPropertyChanged(nameof(IsDOBEnabled));
            }
        }

        /// <summary>
        /// Locks the loyalty field on the non-picker path when a saved traveler supplies an account
        /// number. On the picker path the picker's read-only flag plays this role.
        /// </summary>
        public bool IsHMNumberEnabled
        {
            get
            {
                return _isHmNumberEnabled;
            }

            set
            {
                if (_isHmNumberEnabled == value)
                {
                    return;
                }
                _isHmNumberEnabled = value;
                OnPropertyChanged(nameof(IsHMNumberEnabled));
            }
        }

        /// <summary>
        /// Raised by ShowSuffixCommand. The view listens and opens its suffix drawer.
        /// </summary>
        public event EventHandler<EventArgs>? AddSuffixOpenBottomDrawerCommand;

        /// <summary>
        /// Switches the page between two loyalty paths. When true, the picker view model holds the
        /// program, the number and their validated and error flags. When false, MembershipNumber
        /// and this class's flags are used. FrequentFlyerExpanderTitle depends on it, hence the
        /// extra notification.
        /// </summary>
        public bool OAFrequentFlyerNumberEnabled
        {
            get => _isShoppingOtherAirlinesFrequentFlyerNumberEnabled;
            set
            {
                if (_isShoppingOtherAirlinesFrequentFlyerNumberEnabled == value)
                {
                    return;
                }
                _isShoppingOtherAirlinesFrequentFlyerNumberEnabled = value;
                OnPropertyChanged(nameof(FrequentFlyerExpanderTitle));
                OnPropertyChanged(nameof(OAFrequentFlyerNumberEnabled));
            }
        }

        /// <summary>
        /// When false, ValidateFrequentFlyerLoyalty reports success without calling the service.
        /// </summary>
        public bool FrequentFlyerValidationErrorMessagingEnabled
        {
            get => _frequentFlyerValidationErrorMessagingEnabled;
            set
            {
                if (_frequentFlyerValidationErrorMessagingEnabled == value)
                {
                    return;
                }
                _frequentFlyerValidationErrorMessagingEnabled = value;
                OnPropertyChanged(nameof(FrequentFlyerValidationErrorMessagingEnabled));
            }
        }

        /// <summary>
        /// The heading for the loyalty section: one text when the picker is off and another when
        /// other airlines' programs may be chosen.
        /// </summary>
        public string FrequentFlyerExpanderTitle
        {
            get
            {
                if (!OAFrequentFlyerNumberEnabled)
                {
                    return LocalizationService.GetString(Strings.AddGuestPage_AddLanmenoMilesNumberText);
                }
                return LocalizationService.GetString(Strings.AddGuestPage_AddFrequentFlyerNumberText);
            }
        }

        /// <summary>
        /// One-based guest position. Guests up to SearchModel.Adults get the adult title with their
        /// own number, and later ones get the child title counted from 1. With 2 adults, guest 3
        /// shows child 1. It reads _shoppingModel, so it can only be set after Prepare stores the
        /// model.
        /// </summary>
        public int SelectedGuestNumber
        {
            get => _selectedGuestNumber;
            set
            {
                if (SelectedGuestNumber == value)
                {
                    return;
                }

                _selectedGuestNumber = value;
                ShowPrimaryGuestTitle = SelectedGuestNumber == 1;

                if (_selectedGuestNumber <= _shoppingModel.SearchModel.Adults)
                {
                    GuestNumberTitle = string.Format(Strings.BookingAddGuestInfoPage_AddGuestInfoAdultX, SelectedGuestNumber);
                }
                else
                {
                    GuestNumberTitle = string.Format(Strings.BookingAddGuestInfoPage_AddGuestInfoChildX, SelectedGuestNumber - _shoppingModel.SearchModel.Adults);
                }
                OnPropertyChanged(nameof(SelectedGuestNumber));
            }
        }

        /// <summary>
        /// A new first name clears any earlier validation because the service checks the number
        /// together with the names and date of birth. The reset also refreshes NextCommand.
        /// </summary>
        public string FirstName
        {
            get => _guestFirstName;
            set
            {
                if (string.Equals(_guestFirstName, value, StringComparison.Ordinal))
                {
                    return;
                }

                ResetFrequentFlyerNumberIsValidated(_guestFirstName, value);
                _guestFirstName = value;
                OnPropertyChanged(nameof(FirstName));
            }
        }

        public string LastName
        {
            get => _guestLastName;
            set
            {
                if (string.Equals(_guestLastName, value, StringComparison.Ordinal))
                {
                    return;
                }

                ResetFrequentFlyerNumberIsValidated(_guestLastName, value);
                _guestLastName = value;
                OnPropertyChanged(nameof(LastName));
            }
        }

        /// <summary>
        /// The middle name is not sent for validation, so changing it leaves the validation flags
        /// alone.
        /// </summary>
        public string MiddleName
        {
            get => _guestMiddleName;
            set
            {
                if (string.Equals(_guestMiddleName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _guestMiddleName = value;
                OnPropertyChanged(nameof(MiddleName));
                NextCommand.NotifyCanExecuteChanged();
            }
        }

        /// <summary>
        /// Tuple equality compares both items, so assigning a new tuple with the same gender and
        /// text does nothing.
        /// </summary>
        public Tuple<Gender, string> SelectedGender
        {
            get => _selectedGender;
            set
            {
                if (Equals(_selectedGender, value))
                {
                    return;
                }

                _selectedGender = value;
                OnPropertyChanged(nameof(SelectedGender));
                NextCommand.NotifyCanExecuteChanged();
            }
        }

        /// <summary>
        /// Exists only after IntializeFrequentFlyerPickerControlViewModel runs, which happens when
        /// the flag is on or a stored passenger has a FrequentFlyer entry. Code using ! on it
        /// depends on that.
        /// </summary>
        public FrequentFlyerPickerControlViewModel? FrequentFlyerPickerControlViewModel
        {
            get
            {
                return _frequentFlyerPickerControlViewModel;
            }

            set
            {
                if (Equals(_frequentFlyerPickerControlViewModel, value))
                {
                    return;
                }

                _frequentFlyerPickerControlViewModel = value;
                OnPropertyChanged(nameof(FrequentFlyerPickerControlViewModel));
            }
        }

        /// <summary>
        /// Any change clears this class's validated and error flags, but not the picker's. On the
        /// picker path AddGuestCommandExecute copies the picker's number in here before checking
        /// it.
        /// </summary>
        public string MembershipNumber
        {
            get { return _membershipNumber; }
            set
            {
                if (_membershipNumber != value)
                {
                    _membershipNumber = value;
                    OnPropertyChanged(nameof(MembershipNumber));
                    NextCommand.NotifyCanExecuteChanged();
                    FrequentFlyerProgramNumberIsValidated = false;
                    FrequentFlyerProgramHasError = false;
                }
            }
        }

        public int MaxFFLength
        {
            get => _maxFFLength;
            set
            {
                if (_maxFFLength == value)
                {
                    return;
                }
                _maxFFLength = value;
                OnPropertyChanged(nameof(MaxFFLength));
            }
        }

        /// <summary>
        /// The non-picker record that the current number passed the service check. It is cleared by
        /// MembershipNumber and by changes to names or date.
        /// </summary>
        public bool FrequentFlyerProgramNumberIsValidated
        {
            get => _frequentFlyerProgramNumberIsValidated;
            set
            {
                if (_frequentFlyerProgramNumberIsValidated == value)
                {
                    return;
                }
                _frequentFlyerProgramNumberIsValidated = value;
                OnPropertyChanged(nameof(FrequentFlyerProgramNumberIsValidated));
            }
        }

        public bool FrequentFlyerProgramHasError
        {
            get => _frequentFlyerProgramHasError;
            set
            {
                if (_frequentFlyerProgramHasError == value)
                {
                    return;
                }
                _frequentFlyerProgramHasError = value;
                OnPropertyChanged(nameof(FrequentFlyerProgramHasError));
            }
        }

        public string? FrequentFlyerProgramError
        {
            get => _frequentFlyerProgramError;
            set
            {
                if (string.Equals(_frequentFlyerProgramError, value, StringComparison.Ordinal))
                {
                    return;
                }
                _frequentFlyerProgramError = value;
                OnPropertyChanged(nameof(FrequentFlyerProgramError));
            }
        }

        /// <summary>
        /// Zero means no day chosen. A change resets loyalty validation, since the date of birth is
        /// part of the check.
        /// </summary>
        public int SelectedDay
        {
            get => _selectedDay;
            set
            {
                if (SelectedDay == value)
                {
                    return;
                }
                ResetFrequentFlyerNumberIsValidated(_selectedDay, value);
                _selectedDay = value;
                OnPropertyChanged(nameof(SelectedDay));
            }
        }

        /// <summary>
        /// Null or an empty pair means no month. A change resets validation, and tuple equality
        /// means re-picking the same month does nothing.
        /// </summary>
        public Tuple<string, string>? SelectedMonth
        {
            get => _selectedMonth;
            set
            {
                if (Equals(SelectedMonth, value))
                {
                    return;
                }

                ResetFrequentFlyerNumberIsValidated(_selectedMonth, value);
                _selectedMonth = value;
                OnPropertyChanged(nameof(SelectedMonth));
            }
        }

        /// <summary>
        /// Assigning a different traveler fills or clears the form through OnSelectedSavedTravelers
        /// before the selection change is raised.
        /// </summary>
        public SavedTraveler? SelectedSavedTraveler
        {
            get => _selectedSavedTraveler;
            set
            {
                if (Equals(SelectedSavedTraveler, value))
                {
                    return;
                }

                _selectedSavedTraveler = value;
                OnSelectedSavedTravelers(_selectedSavedTraveler);
                OnPropertyChanged(nameof(SelectedSavedTraveler));
            }
        }

        /// <summary>
        /// Zero means no year chosen. A change resets validation like the other date parts.
        /// </summary>
        public int SelectedYear
        {
            get => _selectedYear;
            set
            {
                if (SelectedYear == value)
                {
                    return;
                }
                ResetFrequentFlyerNumberIsValidated(_selectedYear, value);
                _selectedYear = value;
                OnPropertyChanged(nameof(SelectedYear));
            }
        }

        /// <summary>
        /// Written into the passenger only when non-empty. The selected country is dropped with it
        /// otherwise.
        /// </summary>
        public string RedressNumber
        {
            get => _redressNumber;
            set
            {
                if (string.Equals(_redressNumber, value, StringComparison.Ordinal))
                {
                    return;
                }

                _redressNumber = value;
                OnPropertyChanged(nameof(RedressNumber));
                NextCommand.NotifyCanExecuteChanged();
            }
        }

        /// <summary>
        /// Written into the passenger as its Ktn only when non-empty.
        /// </summary>
        public string KnownTravelerNumber
        {
            get => _knownTravelerNumber;
            set
            {
                if (string.Equals(_knownTravelerNumber, value, StringComparison.Ordinal))
                {
                    return;
                }

                _knownTravelerNumber = value;
                OnPropertyChanged(nameof(KnownTravelerNumber));
                NextCommand.NotifyCanExecuteChanged();
            }
        }

        public string SelectedRedressNumberCountryCode
        {
            get => _selectedRedressNumberCountryCode;
            set
            {
                if (string.Equals(_selectedRedressNumberCountryCode, value, StringComparison.Ordinal))
                {
                    return;
                }

                _selectedRedressNumberCountryCode = value;
                OnPropertyChanged(nameof(SelectedRedressNumberCountryCode));
                NextCommand.NotifyCanExecuteChanged();
            }
        }

        public string SelectedKnownTravelerCountryCode
        {
            get => _selectedKnownTravelerCountryCode;
            set
            {
                if (string.Equals(_selectedKnownTravelerCountryCode, value, StringComparison.Ordinal))
                {
                    return;
                }

                _selectedKnownTravelerCountryCode = value;
                OnPropertyChanged(nameof(SelectedKnownTravelerCountryCode));
                NextCommand.NotifyCanExecuteChanged();
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// The commands are created before any form setter can run, because those setters call
        /// NextCommand.NotifyCanExecuteChanged and NextCommand is assigned only here.
        /// </summary>
        public AddGuestInfoPageViewModel()
            : base(Strings.BookingAddGuestInfoPage_AddGuestInfoTitle)
        {
            CancelCommand = new AsyncRelayCommand(() => CancelBookingModalPopup());
            BackCommand = new AsyncRelayCommand(() => BackCommandExecute());
            NextCommand = new AsyncRelayCommand(() => AddGuestCommandExecute(), () => AddGuestCommandCanExecute());
            ShowSuffixCommand = new AsyncRelayCommand(() => ShowSuffixCommandExecute());
            InitializeAddGuestInfoPageVariables();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Must follow Prepare, since the flag check writes
        /// _shoppingModel.OAFFNumberFeatureFlagEnabled. The other-airlines flag is read first,
        /// under the busy indicator, so the picker exists before saved travelers are loaded and
        /// selected. A failed flag read leaves the non-picker path in place.
        /// </summary>
        public override async Task Initialize()
        {
            await base.WrapTaskInBusyActivityIndicator(SetShoppingOtherAirlinesFrequentFlyerNumberEnabledIfNecessary());
            await SetFrequentFlyerValidationErrorMessagingEnabled();
            _loggedinFrequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();

            if (_loggedinFrequentFlyer != null)
            {
                await OnGetSavedTravelers();
            }
        }

        /// <summary>
        /// Stores the flow service and its model, marks the flow as being in the guest-info state,
        /// builds the gender list and sets the guest number. CurrentGuestIndex is zero-based, so
        /// index 0 becomes guest 1.
        /// </summary>
        public override void Prepare(IFlowService<ShoppingModel>? parameter)
        {
            _shoppingFlowService = parameter!;
            _shoppingFlowService.CurrentState = new GuestInfoFlowState();
            _shoppingModel = parameter!.Model!;
            RedressKtnCountries = new List<string>(["USA", "CAN"]);
            GenderList = new List<Tuple<Gender, string?>>();
            GenderList.Add(new Tuple<Gender, string?>(Gender.None, string.Empty));
            GenderList.Add(new Tuple<Gender, string?>(Gender.Male, Strings.AddLapInfantPage_GenderMale));
            GenderList.Add(new Tuple<Gender, string?>(Gender.Female, Strings.AddLapInfantPage_GenderFemale));
            TotalGuestNumber = _shoppingModel.TotalGuestCount;
            SelectedGuestNumber = _shoppingModel.CurrentGuestIndex + 1;
            SelectedKnownTravelerCountryCode = "USA";
            SelectedRedressNumberCountryCode = "USA";
            NavigationTitle = Strings.BookingAddGuestInfoPage_AddGuestInfoTitle;

            // The cart needs at least one item. When passengers already exist, the one at
            // CurrentGuestIndex is loaded back into the form, so CurrentGuestIndex must then lie
            // inside that list.
            if (_shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers.Count > 0)
            {
                UpdateSessionPassenger(_shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers.ElementAt(_shoppingModel.CurrentGuestIndex));
            }
            // Runs last so the page is tracked after the form state is set.
            TrackPageState();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Takes the old and new values of a field that feeds validation. object.Equals compares
        /// boxed ints, strings and tuples by value. On a real change it refreshes NextCommand and
        /// clears the validated and error flags on the active owner: the picker when the flag is on
        /// and the picker exists, and this class otherwise.
        /// </summary>
        private void ResetFrequentFlyerNumberIsValidated(object? inputValue = null, object? selectedValue = null)
        {
            if (!object.Equals(inputValue, selectedValue))
            {
                NextCommand.NotifyCanExecuteChanged();

                if (OAFrequentFlyerNumberEnabled && FrequentFlyerPickerControlViewModel is not null)
                {
                    FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumberIsValidated = false;
                    FrequentFlyerPickerControlViewModel.FrequentFlyerProgramHasError = false;
                }
                else
                {
                    FrequentFlyerProgramNumberIsValidated = false;
                    FrequentFlyerProgramHasError = false;
                }
            }
        }

        /// <summary>
        /// Only ever turns the flag on. A false answer leaves it as it was. An exception logs and
        /// forces it off, which makes ValidateFrequentFlyerLoyalty skip the service.
        /// </summary>
        private async Task SetFrequentFlyerValidationErrorMessagingEnabled()
        {
            try
            {
                var isEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync("frequent-flyer-validation-error-messaging-enabled", null);

                if (isEnabled)
                {
                    FrequentFlyerValidationErrorMessagingEnabled = true;
                }
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, "Failed to enable frequent flyer validation error messaging");
                FrequentFlyerValidationErrorMessagingEnabled = false;
            }
        }

        /// <summary>
        /// A true flag moves the page to the picker path and creates the picker. The final value is
        /// copied onto the shopping model for later steps. If the flag read throws, nothing is
        /// copied and the page stays on the non-picker path.
        /// </summary>
        private async Task SetShoppingOtherAirlinesFrequentFlyerNumberEnabledIfNecessary()
        {
            try
            {
                var isEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync("shopping-other-airlines-frequent-flyer-number-enabled", null);
                
                if (isEnabled)
                {
                    OAFrequentFlyerNumberEnabled = true;
                    IntializeFrequentFlyerPickerControlViewModel();
                }
                _shoppingModel.OAFFNumberFeatureFlagEnabled = OAFrequentFlyerNumberEnabled;
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, $"IsShoppingOtherAirlinesFrequentFlyerNumberEnabled failed to enable. {ex?.Message}");
            }
        }

        /// <summary>
        /// Creates the picker at most once. Later calls do nothing, even with a different program.
        /// The program defaults to the picker's first listed program. The handler is attached after
        /// that first assignment, so the initial selection does not reach
        /// FrequentFlyerPickerControlViewModel_PropertyChanged.
        /// </summary>
        private void IntializeFrequentFlyerPickerControlViewModel(string? selectedProgram = null)
        {
            if (FrequentFlyerPickerControlViewModel is null)
            {
                FrequentFlyerPickerControlViewModel = new ();
                FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram = selectedProgram ?? FrequentFlyerPickerControlViewModel.FrequentFlyerPrograms?.FirstOrDefault();
                FrequentFlyerPickerControlViewModel.PropertyChanged += FrequentFlyerPickerControlViewModel_PropertyChanged;
            }
        }

        /// <summary>
        /// This reacts to every property change on the picker, including ones it sets itself. For a
        /// saved traveler (not the "add new" entry) on the LanmenoMiles program, it fills the
        /// number only if empty and locks the field when the traveler has an account number. In
        /// every other case it unlocks the field.
        /// </summary>
        private void FrequentFlyerPickerControlViewModel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            try
            {
                if ((SelectedSavedTraveler is not null && SelectedSavedTraveler.FirstName != LocalizationService.GetString(Strings.BookingAddGuestInfoPage_AddGuestInfoAddNewGuest)) &&
                    FrequentFlyerPickerControlViewModel!.SelectedFrequentFlyerProgram == LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText))
                {
                    // Filling only an empty number keeps anything the user has already typed for
                    // this traveler.
                    if (string.IsNullOrEmpty(FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber))
                    {
                        MembershipNumber = FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber = SelectedSavedTraveler.AccountNumber ?? string.Empty;
                    }
                    FrequentFlyerPickerControlViewModel.FrequentFlyerProgramInputIsReadOnly = !string.IsNullOrEmpty(SelectedSavedTraveler.AccountNumber);
                }
                else
                {
                    FrequentFlyerPickerControlViewModel!.FrequentFlyerProgramInputIsReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, "Unable to open frequentflyer picker");
            }
        }

        /// <summary>
        /// MaxFFLength changes only while the picker is on. The limit is 9 for LanmenoMiles and 12
        /// for any other program. With the picker off, it stays at its starting 9.
        /// </summary>
        private void UpdateFFMaxLength()
        {
            if(OAFrequentFlyerNumberEnabled && FrequentFlyerPickerControlViewModel is not null)
            {
                if (FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram == LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText))
                {
                    MaxFFLength = Api.LanmenoMilesNumberMaxLength;
                }
                else
                {
                    MaxFFLength = Api.IxleRexMileagePlanMaxLength;
                }
            }
        }

        /// <summary>
        /// Fills the date choices once per instance, from the constructor.
        /// </summary>
        private void InitializeAddGuestInfoPageVariables()
        {
            DayList = Enumerable.Range(1, 31).ToList();

            MonthList = [];
            MonthList.Add(new Tuple<string, string>("", ""));
            for (int monthCounter = 0; monthCounter < 12; monthCounter++)
            {
                // DateTimeFormatInfo.MonthNames holds 13 entries, the last empty, so the loop
                // takes the first 12 and pairs each name with its number as text, "1" to "12".
                MonthList.Add(new Tuple<string, string>(DateTimeFormatInfo.CurrentInfo.MonthNames[monthCounter], (monthCounter + 1).ToString()));
            }

            // 121 years, newest first: with current year Y the list runs Y, Y-1 and so on down to
            // Y-120.
            YearList = Enumerable.Range(DateTime.Now.Year - 120, 121).Reverse().ToList();
        }

        /// <summary>
        /// Picking "add new" clears the form. Picking a real traveler fills it and hides the name
        /// fields; a known date of birth is then locked and a known LanmenoMiles number disables
        /// editing. A null pick only marks nothing as selected.
        /// </summary>
        private void OnSelectedSavedTravelers(SavedTraveler? selectedSavedTraveler)
        {
            if (selectedSavedTraveler != null)
            {
                IsGuestSelected = true;
                if (selectedSavedTraveler.FirstName == Strings.BookingAddGuestInfoPage_AddGuestInfoAddNewGuest)
                {
                    IsVisibleGuestNameDetails = true;
                    ClearTravelerPageData();
                }
                else
                {
                    IsVisibleGuestNameDetails = false;
                    FirstName = selectedSavedTraveler?.FirstName;
                    MiddleName = selectedSavedTraveler?.MiddleName;
                    LastName = selectedSavedTraveler?.LastName;
                    // Gender is matched by its display text, not the enum. A traveler whose gender
                    // string differs from the list labels gets no gender chosen here.
                    SelectedGender = GenderList?.FirstOrDefault(a => a.Item2 == selectedSavedTraveler?.Gender) ?? new Tuple<Gender, string>(Gender.None, string.Empty);

                    // A traveler without a date of birth leaves the date fields and IsDOBEnabled
                    // as they were.
                    if (selectedSavedTraveler?.Dob is not null)
                    {
                        SelectedYear = selectedSavedTraveler.Dob.Value.Year;
                        SelectedMonth = MonthList?.FirstOrDefault(a => a.Item2 == selectedSavedTraveler.Dob.Value.Month.ToString());
                        SelectedDay = selectedSavedTraveler.Dob.Value.Day;
                        IsDOBEnabled = false;
                    }

                    UpdateFFMaxLength();
                    if (OAFrequentFlyerNumberEnabled)
                    {
                        // On the picker path the program is forced to the LanmenoMilesNumberText
                        // label. The saved account number is copied into both the picker and
                        // MembershipNumber, and the input is read-only when that number is
                        // non-empty.
                        FrequentFlyerPickerControlViewModel!.SelectedFrequentFlyerProgram = LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText);
                        MembershipNumber = FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber = selectedSavedTraveler?.AccountNumber ?? string.Empty;
                        FrequentFlyerPickerControlViewModel.FrequentFlyerProgramInputIsReadOnly = !string.IsNullOrEmpty(FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber);
                    }
                    else
                    {
                        // Without the picker, only IsHMNumberEnabled locks the field. An empty
                        // account number leaves it editable.
                        MembershipNumber = selectedSavedTraveler?.AccountNumber ?? string.Empty;
                        IsHMNumberEnabled = string.IsNullOrEmpty(MembershipNumber) ? true : false;
                    }
                    
                    // Saved travelers from GetSavedTravelersFromResponse carry no issuing country,
                    // so these fall back to "USA" unless another source filled it.
                    SelectedKnownTravelerCountryCode = selectedSavedTraveler?.KnownTraveler?.CountryOfIssuance ?? "USA";
                    KnownTravelerNumber = selectedSavedTraveler?.KnownTraveler?.Number ?? string.Empty;
                    SelectedRedressNumberCountryCode = selectedSavedTraveler?.Redress?.CountryOfIssuance ?? "USA";
                    RedressNumber = selectedSavedTraveler?.Redress?.Number ?? string.Empty;
                }
            }
            else
            {
                IsGuestSelected = false;
            }
        }

        /// <summary>
        /// Resets the form to its Prepare-time defaults and unlocks the date and number fields.
        /// Each setter that feeds validation also clears the validation flags.
        /// </summary>
        private void ClearTravelerPageData()
        {
            FirstName = string.Empty;
            MiddleName = string.Empty;
            LastName = string.Empty;

            if (OAFrequentFlyerNumberEnabled)
            {
                // On the picker path the program goes back to the first listed one, and the number
                // is emptied in both the picker and MembershipNumber.
                FrequentFlyerPickerControlViewModel!.SelectedFrequentFlyerProgram = FrequentFlyerPickerControlViewModel.FrequentFlyerPrograms?.FirstOrDefault();
                MembershipNumber = FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber = string.Empty;
            }
            else
            {
                MembershipNumber = string.Empty;
            }

            SelectedKnownTravelerCountryCode = "USA";
            KnownTravelerNumber = string.Empty;
            SelectedRedressNumberCountryCode = "USA";
            RedressNumber = string.Empty;
            SelectedGender = new Tuple<Gender, string>(Gender.None, string.Empty);
            // A new empty pair equals MonthList[0] by tuple equality. Year and day set to 0 count
            // as not chosen in AddGuestCommandCanExecute.
            SelectedMonth = new Tuple<string, string>(string.Empty, string.Empty);
            SelectedYear = 0;
            SelectedDay = 0;
            IsDOBEnabled = true;
            IsHMNumberEnabled = true;
        }

        /// <summary>
        /// Parses a full month name in the current culture: under an English culture "March" gives
        /// 3. DateTime.ParseExact throws FormatException for text that is not a month name.
        /// </summary>
        public int GetMonthNumber_From_MonthName(string monthname)
        {
            return DateTime.ParseExact(monthname, "MMMM", CultureInfo.CurrentCulture).Month;
        }
        /// <summary>
        /// Enables Next only when the first name is non-blank, the last name is non-blank and at
        /// least 2 characters long, a gender other than None is chosen, and month, day and year are
        /// all set. A last name "Li" passes and "L" fails.
        /// </summary>
        private bool AddGuestCommandCanExecute()
        {
            if (string.IsNullOrWhiteSpace(FirstName) || string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
            {
                return false;
            }

            if (SelectedGender.Item1 == Gender.None)
            {
                return false;
            }

            if (string.IsNullOrWhiteSpace(SelectedMonth?.Item1))
            {
                return false;
            }

            if (SelectedDay == 0 || string.IsNullOrWhiteSpace(SelectedMonth.Item1) || SelectedYear == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Has no await, so it completes synchronously after raising the event.
        /// </summary>
        private async Task ShowSuffixCommandExecute()
        {
            AddSuffixOpenBottomDrawerCommand?.Invoke(this, new());
        }

        /// <summary>
        /// Loads saved travelers once per booking and caches them on
        /// ShoppingModel.AllSavedTravelers, so later guest pages reuse the list minus travelers
        /// already taken by Next. A fresh load gets the add-new placeholder at index 0, which makes
        /// a count of 1 mean "placeholder only".
        /// </summary>
        private async Task OnGetSavedTravelers()
        {
            try
            {
                if (_shoppingModel.AllSavedTravelers is null)
                {
                    _shoppingModel.AllSavedTravelers = await LoadSavedTravelers();
                    _shoppingModel.AllSavedTravelers.Insert(0, new SavedTraveler { FirstName = Strings.BookingAddGuestInfoPage_AddGuestInfoAddNewGuest });
                }

                if (_shoppingModel.AllSavedTravelers != null)
                {
                    DisplaySavedTravelers = new ObservableCollection<SavedTraveler>(_shoppingModel.AllSavedTravelers);

                    if (DisplaySavedTravelers is not null)
                    {
                        IsTravelersAvailable = true;

                        // With any entries the name fields start hidden. The count-1 case below
                        // shows them again.
                        if (DisplaySavedTravelers.Count > 0)
                        {
                            IsVisibleGuestNameDetails = false;
                        }

                        // With no cart passengers yet, which is the first guest on a first pass,
                        // the first real traveler at index 1 is preselected, and that fills the
                        // form through SelectedSavedTraveler.
                        if (_shoppingModel?.ShoppingCart?.Items.FirstOrDefault()?.Information.Trip.Passengers.Count == 0)
                        {
                            if (DisplaySavedTravelers.Count > 1)
                                SelectedSavedTraveler = DisplaySavedTravelers[1];
                        }
                        else
                        {
                            // When cart passengers exist, the traveler whose first and last names
                            // equal those of the passenger at CurrentGuestIndex is reselected. No
                            // match leaves the selection null and IsGuestSelected false.
                            Passenger? selectedpassenger = _shoppingModel?.ShoppingCart?.Items.FirstOrDefault()?.Information.Trip.Passengers.ElementAt(_shoppingModel.CurrentGuestIndex);
                            bool CheckIfSelected(SavedTraveler x) => x.FirstName.Equals(selectedpassenger?.FirstName)
                                                                       && x.LastName.Equals(selectedpassenger?.LastName);

                            SelectedSavedTraveler = DisplaySavedTravelers.Where(CheckIfSelected).FirstOrDefault();

                            IsGuestSelected = SelectedSavedTraveler != null ? true : false;
                        }
                    }
                    else
                    {
                        IsTravelersAvailable = false;
                    }

                    // Only the placeholder is left, so the list is hidden and the form is shown
                    // for manual entry.
                    if (DisplaySavedTravelers?.Count == 1)
                    {
                        IsTravelersAvailable = false;
                        IsGuestSelected = true;
                        IsVisibleGuestNameDetails = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the page falls back to manual entry with the list hidden.
                IsTravelersAvailable = false;
                IsGuestSelected = true;
                IsVisibleGuestNameDetails = true;
                LogService.Error(ex, "Failed to set or display saved travlers.");
            }
        }

        /// <summary>
        /// Returns an empty collection when there is no access token, when the response has no
        /// first entry or when the call fails. GetAccessToken runs outside the try, so a failure
        /// there reaches OnGetSavedTravelers' catch instead.
        /// </summary>
        private async Task<ObservableCollection<SavedTraveler>> LoadSavedTravelers()
        {
            string? accessToken = await AuthenticationService.GetAccessToken();
            try
            {
                if (!string.IsNullOrWhiteSpace(accessToken))
                {
                    var response =
                        await base.WrapTaskInBusyActivityIndicator(UsersService.GetSavedTravelersAsync(_loggedinFrequentFlyer?.AccountNumber, accessToken));
                    if (response?.FirstOrDefault() is not null)
                    {
                        return GetSavedTravelersFromResponse(response);
                    }
                }
            }
            catch (Exception ex)
            {
                SavedTraveler errorProperties = new SavedTraveler();
                IsTravelersAvailable = false;
                // For an ApiException the analytics record carries the API error code and message.
                // Any other exception records its message as the code together with a fixed text.
                errorProperties.ErrorCode = ex is ApiException apiException ? apiException.Error?.Code?.ToString() : ex.Message;
                errorProperties.ExceptionMessage = ex is ApiException apiError ? apiError.Error?.Message : "Get failed.";
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AddGuestInfoGetSavedTravelersError, errorProperties, ex);
                LogService.Error(ex, "Failed to GET saved travelers data.");
            }
            return new ObservableCollection<SavedTraveler>();
        }

        /// <summary>
        /// Drops saved travelers already used by cart passengers. For each passenger, a same-named
        /// earlier passenger removes that name from the list and clears the form. Otherwise that
        /// name is removed unless the form's first name or last name equals the passenger's. With
        /// cart passengers "A B" and "C D" and the form holding "A B", "C D" is removed and "A B"
        /// is kept.
        /// </summary>
        private ObservableCollection<SavedTraveler> CheckForDuplicatePassengers(ObservableCollection<SavedTraveler> savedTravelers)
        {
            if (_shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers.Count > 0)
            {
                List<Passenger> passengers = _shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers.ToList();
                for (int i = 0; i < passengers.Count; i++)
                {
                    bool foundMatch = false;
                    for (int j = 0; j < i; j++)
                    {
                        if (passengers[j].FirstName == passengers[i].FirstName && passengers[j].LastName == passengers[i].LastName)
                        {
                            foundMatch = true;
                            break;
                        }
                    }

                    if (foundMatch)
                    {
                        // The predicate matches travelers with the passenger's first and last name
                        // and never the add-new placeholder.
                        savedTravelers.Remove(a => a.FirstName == passengers[i].FirstName && a.LastName == passengers[i].LastName && a.FirstName != Strings.BookingAddGuestInfoPage_AddGuestInfoAddNewGuest);
                        ClearTravelerPageData();
                    }
                    else
                    {
                        if (FirstName != passengers[i].FirstName && LastName != passengers[i].LastName)
                        {
                            savedTravelers.Remove(a => a.FirstName == passengers[i].FirstName && a.LastName == passengers[i].LastName && a.FirstName != Strings.BookingAddGuestInfoPage_AddGuestInfoAddNewGuest);
                        }
                    }
                }
            }
            return savedTravelers;
        }

        /// <summary>
        /// Only the first response entry is used. It becomes the primary traveler, and its
        /// Companions follow in order. Known-traveler and redress entries carry only numbers, with
        /// no issuing country.
        /// </summary>
        private ObservableCollection<SavedTraveler> GetSavedTravelersFromResponse(ICollection<UserSavedTraveler>? response)
        {
            var ffAccountHolder = new ObservableCollection<SavedTraveler>();
            UserSavedTraveler? ffAccount = response!.FirstOrDefault();
            // The primary's date of birth takes .Date, dropping any time part. Companions' dates
            // are copied as they arrive.
            SavedTraveler firstResponse = new SavedTraveler
            {
                IsPrimaryAccount = true,
                FirstName = ffAccount?.FirstName,
                MiddleName = ffAccount?.MiddleName,
                LastName = ffAccount?.LastName,
                Dob = ffAccount?.Dob?.Date,
                AccountNumber = ffAccount?.AccountNumber,
                Avatar = ffAccount?.Avatar,
                Gender = ffAccount?.Gender,
                KnownTraveler = new KnownTraveler() { Number = ffAccount?.KnownTraveler?.Number },
                Redress = new Redress() { Number = ffAccount?.Redress?.Number },
                SeatPreference = ffAccount?.SeatPreference
            };
            ffAccountHolder.Add(firstResponse);

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AddGuestInfoGetSavedTravelersFirstTravelerResponse, firstResponse);
            if (ffAccount?.Companions != null && ffAccount.Companions.Count > 0)
            {
                foreach (Companion? seondaryResponse in ffAccount.Companions)
                {
                    SavedTraveler companions = new SavedTraveler
                    {
                        IsPrimaryAccount = false,
                        FirstName = seondaryResponse?.FirstName,
                        MiddleName = seondaryResponse?.MiddleName,
                        LastName = seondaryResponse?.LastName,
                        AccountNumber = seondaryResponse?.AccountNumber,
                        Avatar = seondaryResponse?.Avatar,
                        Dob = seondaryResponse?.Dob,
                        Gender = seondaryResponse?.Gender,
                        KnownTraveler = new KnownTraveler() { Number = seondaryResponse?.KnownTraveler?.Number },
                        Redress = new Redress() { Number = seondaryResponse?.Redress?.Number },
                        SeatPreference = seondaryResponse?.SeatPreference
                    };

                    ffAccountHolder.Add(companions);
                }
            }
            // Runs before OnGetSavedTravelers inserts the placeholder, so the placeholder is never
            // among the candidates here.
            ffAccountHolder = CheckForDuplicatePassengers(ffAccountHolder);
            return ffAccountHolder;
        }

        /// <summary>
        /// Checks the loyalty number, writes the form into the cart passenger and, on the last
        /// guest, validates the whole party before moving the flow forward. Any exception is logged
        /// and shown as an unable-to-open-screen alert, and the page stays.
        /// </summary>
        private async Task AddGuestCommandExecute()
        {
            try
            {
                // Keeps MaxFFLength in step with the picker's current program before the number is
                // checked.
                UpdateFFMaxLength();
                bool hasFFError = false;
                if (OAFrequentFlyerNumberEnabled)
                {
                    // On the picker path, the picker's number becomes MembershipNumber. Its setter
                    // clears only this class's flags, and IsFrequentFlyerValidated reads the
                    // picker's flags on this path.
                    MembershipNumber = FrequentFlyerPickerControlViewModel!.FrequentFlyerProgramNumber;
                    if (MembershipNumber != null && !string.IsNullOrEmpty(MembershipNumber) && IsInvalidMembershipNumber())
                    {
                        hasFFError = true;
                    }
                }
                else
                {
                    // Without the picker, only the LanmenoMiles length is checked here: 1 to 8
                    // characters is an error. Nine or more passes on to server validation.
                    if (MembershipNumber != null && MembershipNumber!.Length > 0)
                    {
                        if (MembershipNumber?.Length < 9)
                        {
                            hasFFError = true;
                        }
                    }
                }
                
                // The service check runs whenever a number is present, even when hasFFError is
                // already set. Either failure sends the "ScrollToFrequentFlyer" message so the
                // view can scroll to the loyalty section, and nothing is saved.
                if (!string.IsNullOrEmpty(MembershipNumber))
                {
                    var freqflyervalid = await IsFrequentFlyerValidated();
                    if (hasFFError || !freqflyervalid)
                    {
                        WeakReferenceMessenger.Default.Send("ScrollToFrequentFlyer");
                        return;
                    }
                }

                // When the cart's passenger count differs from TotalGuestCount, TotalGuestCount
                // new passengers are appended. On the first guest the list is empty, so 3 guests
                // give 3 blank entries, and CurrentGuestIndex then addresses this guest's entry.
                if (_shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers.Count != _shoppingModel.TotalGuestCount)
                {
                    for (int i = 0; i < _shoppingModel.TotalGuestCount; i++)
                    {
                        _shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers.Add(new Passenger());
                    }
                }

                CreateSessionPassenger(_shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers.ElementAt(_shoppingModel.CurrentGuestIndex));

                // Refreshes the per-passenger program list after this guest's FrequentFlyer entry
                // has been written.
                SetFrequentFlyerProgramShoppingModel();

                // Only on the last guest, the index TotalGuestCount - 1 (for example 2 of 3), are
                // all passengers checked together.
                if (_shoppingModel.CurrentGuestIndex == _shoppingModel.TotalGuestCount - 1)
                {
                    // The eligibility service is resolved from the app's service provider on first
                    // use and cached in the field.
                    IBookingPassengerEligbilityService svc = _bookingPassengerEligbilityService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<IBookingPassengerEligbilityService>()!;
                    List<DateTime> dobList = new List<DateTime>();
                    int adultPassengerTypeCount = 0;
                    int childPassengerTypeCount = 0;
                    // The trip's earliest segment departure across all journeys is the date
                    // against which every age is judged.
                    DateTime depDate = _shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Journeys.SelectMany(sg => sg.Segments)
                    .ToList().OrderBy(d => d.DepartureDateTime).FirstOrDefault()!.DepartureDateTime!.Value;
                    foreach (GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger pax in _shoppingModel!.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers)
                    {

                        // .Value requires a date of birth on every passenger.
                        // CreateSessionPassenger writes one for each guest page that is completed.
                        DateTime dob = pax.DateOfBirth!.Value;
                        dobList.Add(pax.DateOfBirth.Value);
                        // Adult and child counts are taken from this test, before the miles step
                        // can change PaxTypeCode.
                        if (svc.IsAdultOnDepartureDate(pax.DateOfBirth.Value, depDate))
                        {
                            adultPassengerTypeCount++;
                            pax.PaxTypeCode = PassengerType.Adult;
                        }
                        else
                        {
                            childPassengerTypeCount++;
                            pax.PaxTypeCode = PassengerType.Child;
                        }

                        // The two blocks below set MilesOnly when miles are used, except on
                        // passengers typed Child.
                        if (_shoppingModel.IsUsingMiles && pax.PaxTypeCode != PassengerType.Child)
                        {
                            pax.PaxTypeCode = PassengerType.MilesOnly;
                        }

                        if (_shoppingModel.IsUsingMiles && pax.PaxTypeCode != PassengerType.Child)
                        {
                            pax.PaxTypeCode = PassengerType.MilesOnly;
                        }

                        if (_shoppingModel.IsUsingMiles)
                        {
                            if (pax.PaxTypeCode != PassengerType.Child)
                            {
                                pax.PaxTypeCode = PassengerType.MilesOnly;
                            }
                        }

                    }

                    //check if the passenger age is correctly mapped with the search parameters 
                    if (adultPassengerTypeCount != _shoppingModel!.SearchModel.Adults || childPassengerTypeCount != _shoppingModel!.SearchModel.Children)
                    {
                        // A mismatch with the search, for example 2 adults and 1 child searched
                        // but all three adults on the departure date, shows an alert and stays on
                        // the page. The passenger types already written stay as set.
                        await base.AlertsService.ShowAlertAsync("BookingAddGuestInfoPage_NumberOfAdultsAndOrChildrenDoNotMatchMessage", null, null, "CommonTerms_CommonTermsOK");
                        return;
                    }
                    // Whether the market is international is passed on to the unaccompanied-minor
                    // check along with all birth dates.
                    bool isMarketInternational = _shoppingModel.SearchModel.MarketType == Market.International;
                    if (svc.HasUnaccompaniedMinor(dobList, depDate, isMarketInternational))
                    {
                        await base.AlertsService.ShowAlertAsync("BookingAddGuestInfoPage_UnaccompaniedMinorsIdentifiedMessage", null, "BookingAddGuestInfoPage_UnaccompaniedMinorsIdentifiedTitle", "CommonTerms_CommonTermsOK");
                        return;
                    }
                }
                // A real saved traveler used for this guest is pushed with its
                // DisplaySavedTravelers index and removed from the shared list, so later guest
                // pages cannot offer it. BackCommandExecute pops it and reinserts it at that
                // index.
                if (SelectedSavedTraveler != null &&
                    SelectedSavedTraveler.FirstName != Strings.BookingAddGuestInfoPage_AddGuestInfoAddNewGuest)
                {
                    if (_shoppingModel.SelectedSavedTravellers == null)
                    {
                        _shoppingModel.SelectedSavedTravellers = new Stack<Tuple<int, SavedTraveler>>();
                    }

                    _shoppingModel.SelectedSavedTravellers.Push(
                        new Tuple<int, SavedTraveler>(DisplaySavedTravelers!.IndexOf(SelectedSavedTraveler), SelectedSavedTraveler));

                    _shoppingModel.AllSavedTravelers.Remove(SelectedSavedTraveler);
                }

                // Advances only after every check passed and the passenger was written.
                await _shoppingFlowService!.GoToNextState(this);
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await base.AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen", null, null, null);
            }
        }

        /// <summary>
        /// Skips the service when the number is already validated or, on the picker path, when the
        /// input is read-only because it came from the member's saved traveler. Otherwise it
        /// validates under the busy indicator.
        /// </summary>
        private async Task<bool> IsFrequentFlyerValidated()
        {
            if (OAFrequentFlyerNumberEnabled)
            {
                if (FrequentFlyerPickerControlViewModel!.FrequentFlyerProgramNumberIsValidated || FrequentFlyerPickerControlViewModel.FrequentFlyerProgramInputIsReadOnly)
                {
                    return true;
                }
            }
            else
            {
                if (FrequentFlyerProgramNumberIsValidated)
                {
                    return true;
                }
            }
            
            return await WrapTaskInBusyActivityIndicator(ValidateFrequentFlyerLoyalty(MembershipNumber,
                FirstName,
                LastName));
        }

        /// <summary>
        /// Stores one program code per cart passenger in passenger order, null for passengers
        /// without a FrequentFlyer entry. The list is replaced on each Next and only on the picker
        /// path.
        /// </summary>
        private void SetFrequentFlyerProgramShoppingModel()
        {
            try
            {
                if (OAFrequentFlyerNumberEnabled)
                {
                    var passengers = _shoppingModel.ShoppingCart.Items.FirstOrDefault()!.Information.Trip.Passengers;
                    _shoppingModel.FrequentFlyerProgram = passengers?.Select(x => x.FrequentFlyer?.Program).ToList();
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "SetFrequentFlyerProgramShoppingModel error.");
            }
        }

        /// <summary>
        /// This runs only on the picker path, where SelectedFrequentFlyerProgram is non-null.
        /// LanmenoMiles needs at least 9 characters when any are entered; the Talrivan length rule
        /// is left to Api.
        /// </summary>
        private bool IsInvalidMembershipNumber()
        {
            string freqFlierProgram = FrequentFlyerPickerControlViewModel!.SelectedFrequentFlyerProgram;
            int frequentFlyerNumberLength = MembershipNumber?.Length ?? 0;
            bool hasLanmenoMilesFlierError = freqFlierProgram == LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText) && frequentFlyerNumberLength > 0 && frequentFlyerNumberLength < 9;
            bool hasTalrivanAirlinesLoyaltyFlierError = freqFlierProgram == LocalizationService.GetString(Strings.PassengerSelectionPage_TalrivanAirlinesMileagePlanText) && !Api.IsValidTalrivanAirlinesMileagePlanLength(MembershipNumber);

            return hasLanmenoMilesFlierError || hasTalrivanAirlinesLoyaltyFlierError;
        }

        /// <summary>
        /// Returns true without any call while error messaging is off. Otherwise it sends the
        /// number, the names and, where needed, the date of birth. A null response is turned into
        /// an exception so it takes the failure path. On success it tracks analytics and sets the
        /// validated flag on the active owner.
        /// </summary>
        private async Task<bool> ValidateFrequentFlyerLoyalty(string? loyaltyAccountNumber, string firstName, string lastName)
        {
            if (!FrequentFlyerValidationErrorMessagingEnabled)
            {
                return true;
            }

            try
            {
                string? dobForProgram = null;
                if (OAFrequentFlyerNumberEnabled)
                {
                    if (FrequentFlyerPickerControlViewModel?.SelectedFrequentFlyerProgram == LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText))
                    {
                        // The date is sent only for the LanmenoMiles program, formatted
                        // yyyy-MM-dd. For example, year 1990, month "3" and day 7 give
                        // "1990-03-07". Talrivan numbers are sent without a date.
                        dobForProgram = $"{SelectedYear}-{Convert.ToInt32(SelectedMonth!.Item2):00}-{SelectedDay:00}";
                    }
                    if (FrequentFlyerPickerControlViewModel?.SelectedFrequentFlyerProgram == LocalizationService.GetString(Strings.PassengerSelectionPage_TalrivanAirlinesMileagePlanText))
                    {
                        // Talrivan numbers are sent to the service with an "AS" prefix. The prefix
                        // goes only into this call and its analytics; MembershipNumber and the
                        // picker keep the raw number.
                        loyaltyAccountNumber = "AS" + loyaltyAccountNumber;
                    }
                }
                else
                {
                    // Without the picker the date is always sent. SelectedMonth! relies on
                    // AddGuestCommandCanExecute having required a month.
                    dobForProgram = $"{SelectedYear}-{Convert.ToInt32(SelectedMonth!.Item2):00}-{SelectedDay:00}";
                }

                var response = await CustomerProfileService.GetValidateFrequentFlyerByLoyaltyAccountNumberAsync(loyaltyAccountNumber!, firstName, lastName, dobForProgram);

                if (response is null)
                {
                    throw new Exception("ValidateFrequentFlyer response is null");
                }
                
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ValidateFrequentFlyerSuccess, new GetValidateFrequentFlyerByLoyaltyAccountNumberAnalyticsModel(_shoppingModel, OAFrequentFlyerNumberEnabled ? FrequentFlyerPickerControlViewModel!.SelectedFrequentFlyerProgram : LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText), loyaltyAccountNumber!, "Shopping").GetProperties());

                if (!response.IsFrequentFlyerValid)
                {
                    // When the service answers "not valid", the LanmenoMiles mismatch text is
                    // shown whichever program is selected. A thrown error shows the
                    // unable-to-validate text.
                    SetFrequentFlyerProgramError(LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberNotMatchError));
                    return false;
                }

                // Marks success on the same owner whose flags IsFrequentFlyerValidated reads, so a
                // later Next with unchanged data skips the service.
                if (OAFrequentFlyerNumberEnabled)
                {
                    FrequentFlyerPickerControlViewModel!.FrequentFlyerProgramNumberIsValidated = true;
                    FrequentFlyerPickerControlViewModel.FrequentFlyerProgramHasError = false;
                }
                else
                {
                    FrequentFlyerProgramNumberIsValidated = true;
                    FrequentFlyerProgramHasError = false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any failure, the null response included, tracks the failure event, shows the
                // unable-to-validate text and returns false, so Next stops.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ValidateFrequentFlyerFailure, new GetValidateFrequentFlyerByLoyaltyAccountNumberAnalyticsModel(_shoppingModel, OAFrequentFlyerNumberEnabled ? FrequentFlyerPickerControlViewModel!.SelectedFrequentFlyerProgram : LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText), loyaltyAccountNumber!, "Shopping", ex).GetProperties());
                SetFrequentFlyerProgramError(LocalizationService.GetString(Strings.PassengerSelectionPage_FrequentFlyerUnableToValidateMessage));
                LogService.Error(ex, "FrequentFlyer validation failed");
                return false;
            }
        }

        /// <summary>
        /// Writes the message and error flag to whichever owner the view shows for the active path.
        /// </summary>
        private void SetFrequentFlyerProgramError(string errorMessageToDisplay)
        {
            if (OAFrequentFlyerNumberEnabled)
            {
                FrequentFlyerPickerControlViewModel!.FrequentFlyerProgramError = errorMessageToDisplay;
                FrequentFlyerPickerControlViewModel!.FrequentFlyerProgramHasError = true;
            }
            else
            {
                FrequentFlyerProgramHasError = true;
                FrequentFlyerProgramError = errorMessageToDisplay;
            }
        }

        /// <summary>
        /// Writes the form into the cart passenger. The middle name is appended to the first name
        /// with a space, so "Ana" and "Maria" give "Ana Maria". The DateTime constructor throws for
        /// a day the month lacks, such as 31 with month "4", and AddGuestCommandExecute's catch
        /// reports that.
        /// </summary>
        private void CreateSessionPassenger(GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger sessionPassenger)
        {
            sessionPassenger.FirstName = (string.IsNullOrEmpty(MiddleName) ? FirstName : FirstName + " " + MiddleName).Trim();
            sessionPassenger.LastName = (LastName ?? string.Empty).Trim();
            sessionPassenger.DateOfBirth = new DateTime(SelectedYear, Convert.ToInt32(SelectedMonth!.Item2), SelectedDay);
            sessionPassenger.Gender = SelectedGender.Item1;
            sessionPassenger.Ktn = string.IsNullOrEmpty(KnownTravelerNumber) ? null : new GALNONIX.Experience.Mobile.Core.Models.Common.PassengerInformation
            {
                IssueCountry = SelectedKnownTravelerCountryCode,
                Number = KnownTravelerNumber
            };
            sessionPassenger.Redress = string.IsNullOrEmpty(RedressNumber) ? null : new GALNONIX.Experience.Mobile.Core.Models.Common.PassengerInformation
            {
                IssueCountry = SelectedRedressNumberCountryCode,
                Number = RedressNumber
            };

            // The passenger id is derived from the one-based guest number through the
            // GetShoppingPassengerId extension.
            sessionPassenger.PassengerId = SelectedGuestNumber.GetShoppingPassengerId();
            sessionPassenger.IsInfant = false;

            // With the picker on, the number goes into FrequentFlyer with a program code. With it
            // off, the number goes into LanmenoMiles. Both paths write only the field that
            // belongs to them.
            if (OAFrequentFlyerNumberEnabled)
            {
                if (!string.IsNullOrEmpty(FrequentFlyerPickerControlViewModel?.FrequentFlyerProgramNumber))
                {
                    sessionPassenger.FrequentFlyer = new GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.FrequentFlyer
                    {
                        Program = GetSelectedFrequentFlyerProgramCode(FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram),
                        Number = FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber
                    };
                }
                else
                {
                    sessionPassenger.FrequentFlyer = null;
                }
            }
            else
            {
                sessionPassenger.LanmenoMiles = MembershipNumber;
            }

            // With miles, the passenger is typed MilesOnly here. The last-guest check in
            // AddGuestCommandExecute re-types every passenger, sets children to Child and keeps
            // MilesOnly for the rest.
            if (_shoppingModel.IsUsingMiles)
            {
                sessionPassenger.PaxTypeCode = PassengerType.MilesOnly;
            }
        }

        /// <summary>
        /// The TalrivanAirlinesMileagePlanText label maps to "AS" and every other label maps to
        /// "HA". GetFrequentFlyerProgramText maps back when the form is refilled.
        /// </summary>
        private string GetSelectedFrequentFlyerProgramCode(string selectedProgram)
        {
            if (selectedProgram == LocalizationService.GetString(Strings.PassengerSelectionPage_TalrivanAirlinesMileagePlanText))
            {
                return "AS";
            }

            return "HA";
        }

        /// <summary>
        /// The reverse of CreateSessionPassenger, used from Prepare when revisiting a guest already
        /// entered. FirstName receives the stored combined first and middle name, and MiddleName is
        /// not restored. Gender is matched on the enum, not on the text.
        /// </summary>
        private void UpdateSessionPassenger(GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger sessionPassenger)
        {
            if (sessionPassenger != null)
            {
                FirstName = sessionPassenger.FirstName ?? string.Empty;
                LastName = sessionPassenger.LastName ?? string.Empty;
                if (sessionPassenger.DateOfBirth.HasValue)
                {
                    SelectedYear = sessionPassenger.DateOfBirth.Value.Year;
                    SelectedMonth = MonthList?.FirstOrDefault(a => a.Item2 == sessionPassenger.DateOfBirth.Value.Month.ToString());
                    SelectedDay = sessionPassenger.DateOfBirth.Value.Day;
                }

                if (sessionPassenger.Gender.HasValue)
                    SelectedGender = GenderList?.FirstOrDefault(a => a.Item1 == sessionPassenger.Gender);

                if (sessionPassenger.FrequentFlyer != null)
                {
                    // A stored FrequentFlyer entry creates the picker with its program, even
                    // before Initialize has read the flag. An existing picker keeps its current
                    // program.
                    IntializeFrequentFlyerPickerControlViewModel(GetFrequentFlyerProgramText(sessionPassenger.FrequentFlyer.Program));
                    MembershipNumber = FrequentFlyerPickerControlViewModel!.FrequentFlyerProgramNumber = sessionPassenger.FrequentFlyer.Number ?? string.Empty;
                }
                else
                {
                    MembershipNumber = sessionPassenger.LanmenoMiles ?? string.Empty;
                }

                SelectedKnownTravelerCountryCode = sessionPassenger.Ktn?.IssueCountry ?? "USA";
                KnownTravelerNumber = sessionPassenger.Ktn?.Number;
                SelectedRedressNumberCountryCode = sessionPassenger.Redress?.IssueCountry ?? "USA";
                RedressNumber = sessionPassenger.Redress?.Number;
            }
        }

        /// <summary>
        /// "AS" gives the TalrivanAirlinesMileagePlanText label. Any other code, null included,
        /// gives the LanmenoMilesNumberText label.
        /// </summary>
        private string GetFrequentFlyerProgramText(string program)
        {
            if (program == "AS")
            {
                return LocalizationService.GetString(Strings.PassengerSelectionPage_TalrivanAirlinesMileagePlanText);
            }

            return LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText);
        }

        /// <summary>
        /// A false result from the modal is tracked as BookingCancelModalYes and leaves the booking
        /// by popping to the root page. A true result stays on the page. The result is returned
        /// either way.
        /// </summary>
        public async Task<bool> CancelBookingModalPopup()
        {
            try
            {
                var result = await base.AlertsService.ShowCancelBookingModal();

                if (!result)
                {
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookingCancelModalYes, new BookAnalyticsModel());
                    await NavigationService.PopToRootAsync();
                }
                return result;
            }
            catch (Exception ex)
            {
                await HandleCloseException(ex);
                return false;
            }
        }

        /// <summary>
        /// Starts BackCommand without awaiting it and returns true at once. Errors in the back step
        /// are handled inside BackCommandExecute.
        /// </summary>
        public override async Task<bool> Close()
        {
            try
            {
                BackCommand?.ExecuteAsync(this);
                return true;
            }
            catch (Exception ex)
            {
                LogService.Fatal(ex, LocalizationService.GetString(UnableToOpenScreenMessageKey));
                await base.AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey, null, null, null);
                return false;
            }
        }

        /// <summary>
        /// Marks the flow as being in the guest-info state again whenever the page reappears, for
        /// example after returning from a later page.
        /// </summary>
        public override void ViewAppearing()
        {
            base.ViewAppearing();

            if (_shoppingFlowService != null)
            {
                _shoppingFlowService.CurrentState = new GuestInfoFlowState();
            }
        }
        
        /// <summary>
        /// Pops the most recent saved-traveler removal and reinserts it at its stored index before
        /// going back, so that traveler can be chosen again. If guest 1 took the traveler at index
        /// 2, Back from guest 2 puts it back at index 2.
        /// </summary>
        public async Task BackCommandExecute()
        {
            try
            {
                if (_shoppingModel.SelectedSavedTravellers != null && _shoppingModel.SelectedSavedTravellers.Count > 0)
                {
                    var removedtraveller = _shoppingModel.SelectedSavedTravellers.Pop();
                    _shoppingModel.AllSavedTravelers.Insert(removedtraveller.Item1, removedtraveller.Item2);
                }

                await _shoppingFlowService!.GoToPreviousState(this);
            }
            catch (Exception ex)
            {
                LogService.Fatal(ex, LocalizationService.GetString(UnableToOpenScreenMessageKey));
                await base.AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey, null, null, null);
            }
        }
        #endregion
    }
}
