/*
 * Backs a country-of-residence picker for one passenger. It holds the list of countries offered,
 * the passenger whose name is shown, the chosen country and a completion flag, and each notifies
 * only on a real change. Nothing here ties the selection to the flag, so callers set
 * IsInformationCompleted themselves.
 */
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Infrastructure;

namespace SyneRen.ViewModels.CheckIn;

public class CountryOfResidenceSelectionControlViewModel : BaseViewModel
{
    private List<Country> _countries;
    private Passenger _passenger;
    private Country _selectedCountry;
    private bool _isInformationCompleted;

    public List<Country> Countries
    {
        get => _countries;
        set
        {
            // Reference comparison, so changing the list's contents in place raises no
            // notification.
            if (Equals(_countries, value))
            {
                return;
            }

            _countries = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Null-safe. With no passenger or no name, this yields a single space, because null parts
    /// concatenate as empty strings.
    /// </summary>
    public string PassengerName => Passenger?.Name?.FirstName + " " + Passenger?.Name?.LastName;

    public Passenger Passenger
    {
        get => _passenger;
        set
        {
            if (_passenger == value)
            {
                return;
            }

            _passenger = value;

            // PassengerName is derived from Passenger, so it is notified before Passenger itself.
            OnPropertyChanged(nameof(PassengerName));
            OnPropertyChanged();
        }
    }

    public Country SelectedCountry
    {
        get => _selectedCountry;
        set
        {
            if (_selectedCountry == value)
            {
                return;
            }

            _selectedCountry = value;

            OnPropertyChanged();
        }
    }

    public bool IsInformationCompleted
    {
        get => _isInformationCompleted;
        set
        {
            if (_isInformationCompleted == value)
            {
                return;
            }

            _isInformationCompleted = value;
            OnPropertyChanged();
        }
    }
}
