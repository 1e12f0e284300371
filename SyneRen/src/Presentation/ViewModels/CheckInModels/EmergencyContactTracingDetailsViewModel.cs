/*
 * Holds the contact-tracing form state for check-in: a US destination address, rows of contact
 * phone details, and guest identifiers. The constructor loads the state list into a
 * full-name-to-code dictionary and a name list for selection. ContactTracingDetailsModels is read
 * by position: row 0 feeds PrimaryPhoneNumber and row 1 feeds EmergencyContact, and both are
 * rebuilt on every read. The two Get…PostContactTracingRequest methods pass those values through
 * GetPhoneNumber, which resolves country codes from AllCountries, so AllCountries must be set
 * first for a country code to come through. IsSameAsCommand only raises IsSameAsChanged and leaves
 * the handling to subscribers.
 */
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using SyneRen.Core;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.CheckIn;
using SyneRen.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using State = GALNONIX.Experience.Mobile.Core.Models.Content.State;
using Country = GALNONIX.Experience.Mobile.Core.Models.Reference.Country;

namespace SyneRen.Presentation.ViewModels.CheckInModels;

public class EmergencyContactTracingDetailsViewModel : BaseViewModel
{
    private ICollectionService _collectionService;
    private ILogService _logService;

    private bool _isAcknowledged;
    private bool _isConfirmed;
    private string? _address;
    private string? _city;
    private string? _zipCode;
    private IEnumerable<string>? _states;
    private string? _selectedState;
    private string? _guestName;
    private string? _email;
    private bool _isSameAs;
    private bool _inTransit;
    private Command? _isSameAsCommand;
    private int _guestId;
    private string? _passengerId;
    private ObservableCollection<ContactTracingDetailsModel>? _contactTracingDetailsModels;
    private Dictionary<string, string> _statesDictionary;
    private ICollection<Country> _allCountries;
    private ContactTracingPassenger? _passenger;
    private ICollection<ContactTracingPassengerSegment>? _passengerSegments;

    /// <summary>
    /// Resolved lazily from the running MAUI app's service container on first use, then cached in
    /// the backing field. This needs Application.Current and its handler to exist, and the
    /// constructor already depends on that through LoadStates.
    /// </summary>
    protected ICollectionService CollectionService =>
        _collectionService ??= Application.Current.Handler.MauiContext.Services.GetService<ICollectionService>();

    protected ILogService LogService =>
        _logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

    public EmergencyContactTracingDetailsViewModel()
    {
        IsSameAsCommand = new Command(IsSameAsCommandExecute);
        // LoadStates runs during construction, so the collection service is resolved and queried
        // as soon as the view model is created.
        LoadStates();
    }
    
    /// <summary>
    /// ToDictionary throws if two states share the same full name. States keeps the order in which
    /// the service returned them.
    /// </summary>
    private void LoadStates()
    {
        var states = CollectionService.GetStates();
        StatesDictionary = states.ToDictionary(s => s.StateFullName, s => s.StateCode);
        States = states.Select(state => state.StateFullName).ToList();
    }
    
    /// <summary>
    /// True only for a non-null collection with at least one row.
    /// </summary>
    private bool IsContactTracingValid() => ContactTracingDetailsModels is { Count: > 0 };

    /// <summary>
    /// Checks only the second row: its phone extension, country code and full name must all be
    /// non-blank. The phone number itself is not checked. EmergencyContact uses the negation of
    /// this result as Declined.
    /// </summary>
    private bool IsContactTracingEmergencyPassengersNotNull() => IsContactTracingValid() &&
                                                                           !string.IsNullOrWhiteSpace(ContactTracingDetailsModels![1].SelectedPassengerCountryPhoneExtension) &&
                                                                           !string.IsNullOrWhiteSpace(ContactTracingDetailsModels[1].SelectedPassengerContactCountryCode) &&
                                                                           !string.IsNullOrWhiteSpace(ContactTracingDetailsModels[1].PassengerContactFullName);

    public bool IsAcknowledged
    {
        get => _isAcknowledged;
        set
        {
            if (_isAcknowledged == value)
            {
                return;
            }

            _isAcknowledged = value;
            OnPropertyChanged(nameof(IsAcknowledged));
        }
    }

    public bool IsConfirmed
    {
        get => _isConfirmed;
        set
        {
            if (_isConfirmed == value)
            {
                return;
            }

            _isConfirmed = value;
            OnPropertyChanged(nameof(IsConfirmed));
        }
    }

    public string? Address
    {
        get => _address;
        set
        {
            if (string.Equals(_address, value, StringComparison.Ordinal))
            {
                return;
            }

            _address = value;
            // Address, City, ZipCode and SelectedState each also raise DestinationAddress, because
            // that property is computed from them on every read.
            OnPropertyChanged(nameof(DestinationAddress));
            OnPropertyChanged();
        }
    }

    public string? City
    {
        get => _city;
        set
        {
            if (string.Equals(_city, value, StringComparison.Ordinal))
            {
                return;
            }

            _city = value;
            OnPropertyChanged(nameof(DestinationAddress));
            OnPropertyChanged();
        }
    }

    public string? ZipCode
    {
        get => _zipCode;
        set
        {
            if (string.Equals(_zipCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _zipCode = value;
            OnPropertyChanged(nameof(DestinationAddress));
            OnPropertyChanged();
        }
    }

    public IEnumerable<string>? States
    {
        get => _states;
        set
        {
            if (Equals(_states, value))
            {
                return;
            }

            _states = value;
            OnPropertyChanged();
        }
    }

    public string? SelectedState
    {
        get => _selectedState;
        set
        {
            if (string.Equals(_selectedState, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedState = value;
            OnPropertyChanged(nameof(DestinationAddress));
            OnPropertyChanged();
        }
    }

    public string? GuestName
    {
        get => _guestName;
        set
        {
            if (string.Equals(_guestName, value, StringComparison.Ordinal))
            {
                return;
            }

            _guestName = value;
            OnPropertyChanged();
        }
    }

    public string? Email
    {
        get => _email;
        set
        {
            if (string.Equals(_email, value, StringComparison.Ordinal))
            {
                return;
            }

            _email = value;
            OnPropertyChanged();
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

    public bool InTransit
    {
        get => _inTransit;
        set
        {
            if (_inTransit == value)
            {
                return;
            }

            _inTransit = value;
            OnPropertyChanged(nameof(InTransit));
        }
    }

    public Command? IsSameAsCommand
    {
        get => _isSameAsCommand;
        private set
        {
            if (Equals(_isSameAsCommand, value))
            {
                return;
            }

            _isSameAsCommand = value;
            OnPropertyChanged();
        }
    }

    public int GuestId
    {
        get => _guestId;
        set
        {
            if (_guestId == value)
            {
                return;
            }

            _guestId = value;
            OnPropertyChanged();
        }
    }

    public string? PassengerId
    {
        get => _passengerId;
        set
        {
            if (string.Equals(_passengerId, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerId = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<ContactTracingDetailsModel>? ContactTracingDetailsModels
    {
        get => _contactTracingDetailsModels;
        set
        {
            if (Equals(_contactTracingDetailsModels, value))
            {
                return;
            }

            _contactTracingDetailsModels = value;
            // Notifies both derived properties because they read rows 0 and 1. Editing items
            // inside the same collection does not pass through this setter, so it does not raise
            // these notifications.
            OnPropertyChanged(nameof(PrimaryPhoneNumber));
            OnPropertyChanged(nameof(EmergencyContact));
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Raised with this instance when IsSameAsCommand executes. The view model itself copies no
    /// values.
    /// </summary>
    public event Action<EmergencyContactTracingDetailsViewModel>? IsSameAsChanged;

    public Dictionary<string, string> StatesDictionary
    {
        get => _statesDictionary;
        set
        {
            if (Equals(_statesDictionary, value))
            {
                return;
            }

            _statesDictionary = value;
            OnPropertyChanged(nameof(DestinationAddress));
            OnPropertyChanged();
        }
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
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// A new object is built from row 0 on every read. It is null when the collection is null or
    /// empty.
    /// </summary>
    public PrimaryPhoneNumber? PrimaryPhoneNumber => IsContactTracingValid()
        ? new PrimaryPhoneNumber
        {
            CountryCode = ContactTracingDetailsModels![0].SelectedPassengerContactCountryCode,
            CountryPhoneExtension = ContactTracingDetailsModels[0].SelectedPassengerCountryPhoneExtension,
            Number = ContactTracingDetailsModels[0].PassengerContactPhoneNumber
        }
        : null;

    /// <summary>
    /// Built fresh on each read with the country fixed to "US". StateCode is looked up by full
    /// name. When SelectedState is not a key, including when it is null, FirstOrDefault yields a
    /// default pair, so StateCode is null.
    /// </summary>
    public DestinationAddress? DestinationAddress => new ()
    {
        AddressLine1 = Address,
        CityName = City,
        StateCode = StatesDictionary.FirstOrDefault(x => x.Key == SelectedState).Value,
        ZipCode = ZipCode,
        CountryCode = "US",
    };

    /// <summary>
    /// Declined is true when any of row 1's name, extension or country code is blank. Name and
    /// phone values are still copied from row 1 either way.
    /// </summary>
    public ContactTracingEmergencyContact? EmergencyContact => IsContactTracingValid()
        ? new ContactTracingEmergencyContact
        {
            Declined = !IsContactTracingEmergencyPassengersNotNull(),
            Name = ContactTracingDetailsModels![1].PassengerContactFullName,
            PhoneNumber = new PhoneNumber
            {
                CountryCode = ContactTracingDetailsModels[1].SelectedPassengerContactCountryCode,
                CountryPhoneExtension = ContactTracingDetailsModels[1].SelectedPassengerCountryPhoneExtension,
                Number = ContactTracingDetailsModels[1].PassengerContactPhoneNumber
            }
        }
        : null;

    public ContactTracingPassenger? Passenger
    {
        get => _passenger;
        set
        {
            if (_passenger == value)
            {
                return;
            }

            _passenger = value;
            OnPropertyChanged(nameof(Passenger));
        }
    }

    public ICollection<ContactTracingPassengerSegment>? PassengerSegments
    {
        get => _passengerSegments;
        set
        {
            if (Equals(_passengerSegments, value))
            {
                return;
            }

            _passengerSegments = value;
            OnPropertyChanged();
        }
    }
    
    private void IsSameAsCommandExecute()
    {
        IsSameAsChanged?.Invoke(this);
    }

    /// <summary>
    /// Expects CountryCode as exactly two space-separated parts: a dialling extension, then a
    /// three-letter country code. For example, "+1 USA" with Number "(555) 123-4567" gives Number
    /// "5551234567", an extension made from "+1" with every match of Validators.Numeric removed,
    /// and the two-letter code of the country whose three-letter code is "USA". Any other shape,
    /// including a null CountryCode, returns only the original Number. Exceptions are logged and
    /// fall back the same way.
    /// </summary>
    private PhoneNumber GetPhoneNumber(PhoneNumber phoneNumber)
    {
        try
        {
            var splitNumber = phoneNumber.CountryCode?.Split(" ");

            // "+1" alone, or a value with extra spaces, splits into a different count and falls
            // through to the number-only result.
            if (splitNumber?.Length == 2)
            {
                // Keeps only the digit characters, so spaces, brackets and dashes are dropped.
                var formattedPhoneNumber = new String(phoneNumber.Number.Where(char.IsDigit).ToArray());
                var extension = Regex.Replace(splitNumber[0], Validators.Numeric, "");
                // Null when AllCountries is null or no country has a matching three-letter code.
                var countryCode = AllCountries?.FirstOrDefault(x => x.Country3LetterCode == splitNumber[1])?.Country2LetterCode;
                
                return new PhoneNumber
                {
                    CountryPhoneExtension = extension,
                    CountryCode = countryCode,
                    Number = formattedPhoneNumber,
                };
            }

            return new PhoneNumber
            {
                Number = phoneNumber.Number,
            };
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Could not get extension and country code for phone number.");
            
            return new PhoneNumber
            {
                Number = phoneNumber.Number,
            };
        }
    }

    /// <summary>
    /// Copies the computed primary number into a PhoneNumber so GetPhoneNumber can normalize it,
    /// then copies the result back into a PrimaryPhoneNumber. Returns null when there are no rows.
    /// </summary>
    public PrimaryPhoneNumber? GetPrimaryPhoneNumberPostContactTracingRequest()
    {
        if (PrimaryPhoneNumber is not null)
        {
            var primaryPhone = GetPhoneNumber(new PhoneNumber
            {
                CountryCode = PrimaryPhoneNumber.CountryCode,
                Number = PrimaryPhoneNumber.Number,
                CountryPhoneExtension = PrimaryPhoneNumber.CountryPhoneExtension
            });

            return new PrimaryPhoneNumber
            {
                CountryPhoneExtension = primaryPhone.CountryPhoneExtension,
                CountryCode = primaryPhone.CountryCode,
                Number = primaryPhone.Number,
            };
        }

        return null;
    }

    /// <summary>
    /// Returns null when there are no rows. Otherwise the name is trimmed. When the contact is
    /// declined, the name, extension and number are set to null, but the normalized country code is
    /// kept.
    /// </summary>
    public ContactTracingEmergencyContact? GetEmergencyContactPostContactTracingRequest()
    {
        if (EmergencyContact is not null)
        {
            var ecPhone = GetPhoneNumber(EmergencyContact.PhoneNumber);

            return new ContactTracingEmergencyContact
            {
                Name = EmergencyContact.Declined
                    ? null
                    : EmergencyContact.Name?.Trim(),
                Declined = EmergencyContact.Declined,
                PhoneNumber = new PhoneNumber
                {
                    CountryPhoneExtension = EmergencyContact.Declined
                        ? null
                        : ecPhone.CountryPhoneExtension,
                    CountryCode = ecPhone.CountryCode,
                    Number = EmergencyContact.Declined
                        ? null
                        : ecPhone.Number,
                }
            };
        }

        return null;
    }
}
