/*
 * Collects credit-card and billing-address details for a check-in purchase, and implements
 * INotifyPropertyChanged directly instead of inheriting from a base view model. On construction it
 * loads states from the collection service and builds a name-to-code dictionary plus a list of
 * names for a picker. Choosing a country switches between the state picker, shown for "US" only,
 * and a free-text state or province entry. The expiry is held as an "MM/YY" string, and
 * ExpirationDate gives "MMYY" only for a well-formed month in the current month or later;
 * otherwise it is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using SyneRen.Core.Interfaces.Content;
using Microsoft.Extensions.DependencyInjection;
using Country = GALNONIX.Experience.Mobile.Core.Models.Reference.Country;

namespace SyneRen.ViewModels.CheckIn;

public class CreditCardViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// Sets how many years ahead of today MaxDate allows.
    /// </summary>
    private const int MaxYear = 10;

    private Dictionary<string, string> _stateDictionary;
    private string _firstName;
    private string _lastName;
    private string _cardNumber;
    private string _streetAddress;
    private string _city;
    private IEnumerable<string> _states;
    private IEnumerable<Country> _countries;
    private Country _country;
    private string _postalCode;
    private string _selectedDate;
    private string _securityCode;
    private string _selectedState;
    private bool _isPurchasersInformationControlVisible;
    /// <summary>
    /// Starts as true, so the state picker is shown before any country is chosen.
    /// </summary>
    private bool _showStatePicker = true;
    private string _stateProvinceEntry;

    /// <summary>
    /// Keyed by a state's full name with its code as the value, so a full name picked from States
    /// can be looked up to get its code.
    /// </summary>
    public Dictionary<string, string> StatesDictionary
    {
        get => _stateDictionary;
        set
        {
            if (Equals(_stateDictionary, value))
            {
                return;
            }

            _stateDictionary = value;
            OnPropertyChanged();
        }
    }

    public CreditCardViewModel()
    {
        // Resolves the collection service from the running app's MAUI services, so
        // App.Current.Handler must already exist. ToDictionary throws ArgumentException if two
        // states share a full name.
        var states = App.Current.Handler.MauiContext.Services.GetService<ICollectionService>().GetStates();
        StatesDictionary = states.ToDictionary(s => s.StateFullName, s => s.StateCode);
        // The names keep the order in which the service returned them.
        States = states.Select(state => state.StateFullName).ToList();
    }

    public string FirstName
    {
        get => _firstName;
        set
        {
            if (string.Equals(_firstName, value, StringComparison.Ordinal))
            {
                return;
            }

            _firstName = value;
            OnPropertyChanged();
        }
    }

    public string LastName
    {
        get => _lastName;
        set
        {
            if (string.Equals(_lastName, value, StringComparison.Ordinal))
            {
                return;
            }

            _lastName = value;
            OnPropertyChanged();
        }
    }

    public string CardNumber
    {
        get => _cardNumber;
        set
        {
            if (string.Equals(_cardNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            _cardNumber = value;
            OnPropertyChanged();
        }
    }

    public string StreetAddress
    {
        get => _streetAddress;
        set
        {
            if (string.Equals(_streetAddress, value, StringComparison.Ordinal))
            {
                return;
            }

            _streetAddress = value;
            OnPropertyChanged();
        }
    }

    public string City
    {
        get => _city;
        set
        {
            if (string.Equals(_city, value, StringComparison.Ordinal))
            {
                return;
            }

            _city = value;
            OnPropertyChanged();
        }
    }

    public IEnumerable<string> States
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

    public IEnumerable<Country> Countries
    {
        get => _countries;
        set
        {
            if (Equals(_countries, value))
            {
                return;
            }

            _countries = value;
            OnPropertyChanged();
        }
    }

    public Country SelectedCountry
    {
        get => _country;
        set
        {
            if (_country == value)
            {
                return;
            }

            _country = value;
            // The country handler runs first, so the ShowStatePicker notification is raised before
            // the SelectedCountry notification.
            OnSelectedCountryChanged();
            OnPropertyChanged();
        }
    }

    public string PostalCode
    {
        get => _postalCode;
        set
        {
            if (string.Equals(_postalCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _postalCode = value;
            OnPropertyChanged();
        }
    }

    public string SelectedDate
    {
        get => _selectedDate;
        set
        {
            if (string.Equals(_selectedDate, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedDate = value;
            // ExpirationDate is computed from SelectedDate, so it is notified as well.
            OnPropertyChanged(nameof(ExpirationDate));
            OnPropertyChanged();
        }
    }

    public string SecurityCode
    {
        get => _securityCode;
        set
        {
            if (string.Equals(_securityCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _securityCode = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Both limits are recomputed from the clock each time they are read, so they move forward as
    /// time passes.
    /// </summary>
    public DateTime MinDate => DateTime.Now;
    public DateTime MaxDate => DateTime.Now.AddYears(MaxYear);

    public string ExpirationDate => FormattedExpirationDate();

    public string SelectedState
    {
        get => _selectedState;
        set
        {
            if (string.Equals(_selectedState, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedState = value;
            OnPropertyChanged();
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public bool IsPurchasersInformationControlVisible
    {
        get => _isPurchasersInformationControlVisible;
        set
        {
            if (_isPurchasersInformationControlVisible == value)
            {
                return;
            }

            _isPurchasersInformationControlVisible = value;
            OnPropertyChanged();
        }
    }

    public bool ShowStatePicker
    {
        get => _showStatePicker;
        set
        {
            if (_showStatePicker == value)
            {
                return;
            }

            _showStatePicker = value;
            OnPropertyChanged();
        }
    }

    public string StateProvinceEntry
    {
        get => _stateProvinceEntry;
        set
        {
            if (string.Equals(_stateProvinceEntry, value, StringComparison.Ordinal))
            {
                return;
            }

            _stateProvinceEntry = value;
            OnPropertyChanged();
        }
    }

    private string FormattedExpirationDate()
    {
        string result;

        // A length of 5 is the "MM/YY" shape. Anything shorter, longer or invalid gives an empty
        // string.
        if (!string.IsNullOrEmpty(SelectedDate) && SelectedDate.Length == 5 && IsValidDate(SelectedDate))
        {
            try
            {
                // Drops the slash at index 2, so "03/25" becomes "0325".
                result = SelectedDate.Remove(2, 1);
            }
            catch (Exception)
            {
                result = string.Empty;
            }
        }
        else
        {
            return string.Empty;
        }

        return result;
    }

    private bool IsValidDate(string input)
    {
        try
        {
            // Turns the two-digit year into four digits by assuming the 2000s, so "03/25" becomes
            // "03/2025" before matching and parsing.
            input = input.Insert(3,"20");
            var dateRegex = @"^(0[1-9]|1[0-2]|[1-9])\/(1[4-9]|[2-9][0-9]|20[1-9][1-9])";
            var occurrences = Regex.Match(input, dateRegex, RegexOptions.IgnoreCase);
            var newDate = DateTime.ParseExact(input, "MM/yyyy", CultureInfo.InvariantCulture);
            // Both the pattern match and the date check must pass. The parsed date is the first of
            // the month, so on 15 March 2025 "03/25" (1 Mar 2025) is later than 15 Feb and passes,
            // while "02/25" (1 Feb) fails.
            if (occurrences.Success && newDate > DateTime.Now.AddMonths(-1))
            {
                return true;
            }
            return false;
        }
        catch (Exception)
        {
            // A parse failure, such as "13/25" or "ab/cd", is reported as an invalid date instead
            // of throwing.
            return false;
        }
    }
    public void OnSelectedCountryChanged()
    {
        // The comparison is exact and case-sensitive, so only "US" shows the picker. A null
        // country, or any other code, shows the free-text StateProvinceEntry instead.
        ShowStatePicker = SelectedCountry != null && SelectedCountry?.Country2LetterCode == "US";
    }

    /// <summary>
    /// CallerMemberName fills in the calling property's name, so setters can call this without
    /// arguments.
    /// </summary>
    protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
