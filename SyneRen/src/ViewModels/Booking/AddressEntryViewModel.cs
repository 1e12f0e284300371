/*
 * Holds a booking purchaser's name and address for data binding. The constructor reads the states
 * from the collection service once and keeps two views of them: a map from full name to code, and
 * the list of names to show. Each setter stores a new value and raises PropertyChanged only when
 * it differs from the old one, using ordinal comparison for strings and object.Equals for
 * collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SyneRen.Core.Interfaces.Content;

namespace SyneRen.ViewModels.Booking;

/// <summary>
/// Purchaser name and address for booking. The country is fixed, so the state list is always the US
/// list from the collection service.
/// </summary>
public class AddressEntryViewModel : INotifyPropertyChanged
{
	private Dictionary<string, string> _stateCodesByFullName;

	private string _firstName;

	private string _lastName;

	private string _streetAddress;

	private string _city;

	private IEnumerable<string> _states;

	private string _postalCode;

	private string _selectedState;

	/// <summary>
	/// Its change event carries the name "_statesDictionary", so a binding must use that exact name
	/// to hear it.
	/// </summary>
	private Dictionary<string, string> _statesDictionary
	{
		get
		{
			return _stateCodesByFullName;
		}
		set
		{
			if (!object.Equals(_stateCodesByFullName, value))
			{
				_stateCodesByFullName = value;
				OnPropertyChanged("_statesDictionary");
			}
		}
	}

	public AddressEntryViewModel(ICollectionService collectionService)
	{
		ICollection<GALNONIX.Experience.Mobile.Core.Models.Content.State> states = collectionService.GetStates();
		// Full name maps to state code. A duplicate or null full name throws here, in the
		// constructor. States keeps the service's order.
		_statesDictionary = states.ToDictionary((GALNONIX.Experience.Mobile.Core.Models.Content.State s) => s.StateFullName, (GALNONIX.Experience.Mobile.Core.Models.Content.State s) => s.StateCode);
		// The list is built after the map, so if the map throws, States is never set.
		States = states.Select((GALNONIX.Experience.Mobile.Core.Models.Content.State state) => state.StateFullName).ToList();
	}

	public string FirstName
	{
		get
		{
			return _firstName;
		}
		set
		{
			// Ordinal comparison counts a change of case alone as a change, e.g. "smith" to
			// "Smith" raises the event.
			if (!string.Equals(_firstName, value, StringComparison.Ordinal))
			{
				_firstName = value;
				OnPropertyChanged("FirstName");
			}
		}
	}

	public string LastName
	{
		get
		{
			return _lastName;
		}
		set
		{
			if (!string.Equals(_lastName, value, StringComparison.Ordinal))
			{
				_lastName = value;
				OnPropertyChanged("LastName");
			}
		}
	}

	public string StreetAddress
	{
		get
		{
			return _streetAddress;
		}
		set
		{
			if (!string.Equals(_streetAddress, value, StringComparison.Ordinal))
			{
				_streetAddress = value;
				OnPropertyChanged("StreetAddress");
			}
		}
	}

	public string City
	{
		get
		{
			return _city;
		}
		set
		{
			if (!string.Equals(_city, value, StringComparison.Ordinal))
			{
				_city = value;
				OnPropertyChanged("City");
			}
		}
	}

	public IEnumerable<string> States
	{
		get
		{
			return _states;
		}
		set
		{
			// A new list with the same names still raises the event, and changing the stored
			// instance in place raises nothing.
			if (!object.Equals(_states, value))
			{
				_states = value;
				OnPropertyChanged("States");
			}
		}
	}

	public string PostalCode
	{
		get
		{
			return _postalCode;
		}
		set
		{
			if (!string.Equals(_postalCode, value, StringComparison.Ordinal))
			{
				_postalCode = value;
				OnPropertyChanged("PostalCode");
			}
		}
	}

	public string SelectedState
	{
		get
		{
			return _selectedState;
		}
		set
		{
			// The value is stored as given, and nothing here looks it up in the map.
			if (!string.Equals(_selectedState, value, StringComparison.Ordinal))
			{
				_selectedState = value;
				OnPropertyChanged("SelectedState");
			}
		}
	}

	/// <summary>
	/// A two-letter code, whereas the check-in screen compares the three-letter "USA".
	/// </summary>
	public string Country => "US";

	public event PropertyChangedEventHandler PropertyChanged;

	protected void OnPropertyChanged(string propertyName)
	{
		// With no subscribers the event is null and nothing is raised.
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}
}
