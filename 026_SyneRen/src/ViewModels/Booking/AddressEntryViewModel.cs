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
	private Dictionary<string, string> ddj;

	private string ddk;

	private string ddl;

	private string ddm;

	private string ddn;

	private IEnumerable<string> ddo;

	private string ddp;

	private string ddq;

	private Dictionary<string, string> _statesDictionary
	{
		get
		{
			return ddj;
		}
		set
		{
			if (!object.Equals(ddj, value))
			{
				ddj = value;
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
		States = states.Select((GALNONIX.Experience.Mobile.Core.Models.Content.State state) => state.StateFullName).ToList();
	}

	public string FirstName
	{
		get
		{
			return ddk;
		}
		set
		{
			if (!string.Equals(ddk, value, StringComparison.Ordinal))
			{
				ddk = value;
				OnPropertyChanged("FirstName");
			}
		}
	}

	public string LastName
	{
		get
		{
			return ddl;
		}
		set
		{
			if (!string.Equals(ddl, value, StringComparison.Ordinal))
			{
				ddl = value;
				OnPropertyChanged("LastName");
			}
		}
	}

	public string StreetAddress
	{
		get
		{
			return ddm;
		}
		set
		{
			if (!string.Equals(ddm, value, StringComparison.Ordinal))
			{
				ddm = value;
				OnPropertyChanged("StreetAddress");
			}
		}
	}

	public string City
	{
		get
		{
			return ddn;
		}
		set
		{
			if (!string.Equals(ddn, value, StringComparison.Ordinal))
			{
				ddn = value;
				OnPropertyChanged("City");
			}
		}
	}

	public IEnumerable<string> States
	{
		get
		{
			return ddo;
		}
		set
		{
			if (!object.Equals(ddo, value))
			{
				ddo = value;
				OnPropertyChanged("States");
			}
		}
	}

	public string PostalCode
	{
		get
		{
			return ddp;
		}
		set
		{
			if (!string.Equals(ddp, value, StringComparison.Ordinal))
			{
				ddp = value;
				OnPropertyChanged("PostalCode");
			}
		}
	}

	public string SelectedState
	{
		get
		{
			return ddq;
		}
		set
		{
			if (!string.Equals(ddq, value, StringComparison.Ordinal))
			{
				ddq = value;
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
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}
}
