/*
 * A view model for one passenger's travel-address form at check-in. The constructor loads the
 * localized address-type names and the state list from ICollectionService, then creates the picker
 * commands. When the view reports an address-type index, CheckSelectedAddressType maps it to an
 * AddressType, and SetTravelInfoEntryFields swaps the localized label, placeholders and
 * country-picker title. Choosing a country shows the state picker only for the three-letter code
 * "USA", and picking a state name writes that state's code into the state/province entry. The
 * "same as" command raises IsSameAsChanged with this instance, and the class itself never assigns
 * IsSameAs.
 */
using GALNONIX.Experience.Mobile.Core.Models.SecurityInfo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.CheckIn;

public class TravelInfoControlViewModel : BaseViewModel
{
	/// <summary>
	/// Resolved on first use through CollectionService and kept afterwards.
	/// </summary>
	private ICollectionService _collectionService;

	/// <summary>
	/// Plain field with no change notification. Only CheckSelectedAddressType assigns it, and for
	/// an index outside 0–3 it keeps its previous value.
	/// </summary>
	public AddressType AddressTypeDisplay;

	/// <summary>
	/// Index into AddressTypes. SetTravelInfoEntryFields treats -1 as "nothing selected".
	/// </summary>
	private int _selectedAddressType;

	/// <summary>
	/// Keyed by full state name, with the state code as the value. It is filled by LoadStates and
	/// read by OnSelectedStateChanged.
	/// </summary>
	private Dictionary<string, string> _statesDictionary;

	private List<string> _addressTypes;

	private List<Country> _countries;

	private Country _selectedCountry;

	private IEnumerable<string> _states;

	private bool _showStatePicker;

	private bool _isAddressTypeSelected;

	private string _guestName;

	private bool _isInformationCompleted;

	private bool _isFirstPassenger;

	private string _passengerTravelInfoUseSameAsFirstPassenger;

	private bool _isSameAs;

	private Command _isSameAsCommand;

	private Command _changeAddressTypeCommand;

	private Command _selectedCountryChangedCommand;

	private Command _selectedStateChangedCommand;

	private string _passengerId;

	private string _travelInfoAddressEntry;

	private string _travelInfoCityEntry;

	private string _travelInfoStateProvinceEntry;

	private string _travelInfoSelectedState;

	private string _travelInfoZipCodeEntry;

	private int _guestId;

	private string _addressTypeLabel;

	private string _addressEntryPlaceholder;

	private string _cityEntryPlaceholder;

	private string _stateProvinceEntryPlaceholder;

	private string _zipCodeEntryPlaceholder;

	private string _countryPickerTitle;

	/// <summary>
	/// Resolves the service from the running MAUI app's container. The constructor reaches this
	/// through LoadStates, so Application.Current and its handler must already exist when the view
	/// model is created, or the access throws.
	/// </summary>
	protected ICollectionService CollectionService => _collectionService ?? (_collectionService = Application.Current.Handler.MauiContext.Services.GetService<ICollectionService>());

	public event EventHandler AddressTypeChanged;

	/// <summary>
	/// AddressTypeChanged fires only when the stored index actually changes, and always after the
	/// property notification.
	/// </summary>
	public int SelectedAddressType
	{
		get
		{
			return _selectedAddressType;
		}
		set
		{
			if (_selectedAddressType != value)
			{
				_selectedAddressType = value;
				OnPropertyChanged("SelectedAddressType");
				this.AddressTypeChanged?.Invoke(this, EventArgs.Empty);
			}
		}
	}

	private Dictionary<string, string> StatesDictionary
	{
		get
		{
			return _statesDictionary;
		}
		set
		{
			if (!object.Equals(_statesDictionary, value))
			{
				_statesDictionary = value;
				OnPropertyChanged("StatesDictionary");
			}
		}
	}

	public List<string> AddressTypes
	{
		get
		{
			return _addressTypes;
		}
		set
		{
			if (!object.Equals(_addressTypes, value))
			{
				_addressTypes = value;
				OnPropertyChanged("AddressTypes");
			}
		}
	}

	public List<Country> Countries
	{
		get
		{
			return _countries;
		}
		set
		{
			if (!object.Equals(_countries, value))
			{
				_countries = value;
				OnPropertyChanged("Countries");
			}
		}
	}

	public Country SelectedCountry
	{
		get
		{
			return _selectedCountry;
		}
		set
		{
			if (_selectedCountry != value)
			{
				_selectedCountry = value;
				OnPropertyChanged("SelectedCountry");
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
			if (!object.Equals(_states, value))
			{
				_states = value;
				OnPropertyChanged("States");
			}
		}
	}

	public bool ShowStatePicker
	{
		get
		{
			return _showStatePicker;
		}
		set
		{
			if (_showStatePicker != value)
			{
				_showStatePicker = value;
				OnPropertyChanged("ShowStatePicker");
			}
		}
	}

	public bool IsAddressTypeSelected
	{
		get
		{
			return _isAddressTypeSelected;
		}
		set
		{
			if (_isAddressTypeSelected != value)
			{
				_isAddressTypeSelected = value;
				OnPropertyChanged("IsAddressTypeSelected");
			}
		}
	}

	public string GuestName
	{
		get
		{
			return _guestName;
		}
		set
		{
			if (!string.Equals(_guestName, value, StringComparison.Ordinal))
			{
				_guestName = value;
				OnPropertyChanged("GuestName");
			}
		}
	}

	/// <summary>
	/// Computed with no backing field, so the IsFirstPassenger and IsInformationCompleted setters
	/// raise its notification themselves.
	/// </summary>
	public bool ShowSameAs => !IsFirstPassenger && !IsInformationCompleted;

	public bool IsInformationCompleted
	{
		get
		{
			return _isInformationCompleted;
		}
		set
		{
			if (_isInformationCompleted != value)
			{
				_isInformationCompleted = value;
				// Both derived properties depend on this flag, so both are notified before the
				// flag's own name.
				OnPropertyChanged("ShowSameAs");
				OnPropertyChanged("UsedSameInfo");
				OnPropertyChanged("IsInformationCompleted");
			}
		}
	}

	public bool IsFirstPassenger
	{
		get
		{
			return _isFirstPassenger;
		}
		set
		{
			if (_isFirstPassenger != value)
			{
				_isFirstPassenger = value;
				OnPropertyChanged("ShowSameAs");
				OnPropertyChanged("IsFirstPassenger");
			}
		}
	}

	public string PassengerTravelInfoUseSameAsFirstPassenger
	{
		get
		{
			return _passengerTravelInfoUseSameAsFirstPassenger;
		}
		set
		{
			if (!string.Equals(_passengerTravelInfoUseSameAsFirstPassenger, value, StringComparison.Ordinal))
			{
				_passengerTravelInfoUseSameAsFirstPassenger = value;
				OnPropertyChanged("PassengerTravelInfoUseSameAsFirstPassenger");
			}
		}
	}

	/// <summary>
	/// Computed from IsSameAs and IsInformationCompleted, whose setters raise its notification.
	/// </summary>
	public bool UsedSameInfo => IsSameAs || IsInformationCompleted;

	public bool IsSameAs
	{
		get
		{
			return _isSameAs;
		}
		set
		{
			if (_isSameAs != value)
			{
				_isSameAs = value;
				OnPropertyChanged("UsedSameInfo");
				OnPropertyChanged("IsSameAs");
			}
		}
	}

	/// <summary>
	/// Only the constructor sets this; the private setter keeps outside code from replacing it.
	/// </summary>
	public Command IsSameAsCommand
	{
		get
		{
			return _isSameAsCommand;
		}
		private set
		{
			if (!object.Equals(_isSameAsCommand, value))
			{
				_isSameAsCommand = value;
				OnPropertyChanged("IsSameAsCommand");
			}
		}
	}

	public Command ChangeAddressTypeCommand
	{
		get
		{
			return _changeAddressTypeCommand;
		}
		set
		{
			if (!object.Equals(_changeAddressTypeCommand, value))
			{
				_changeAddressTypeCommand = value;
				OnPropertyChanged("ChangeAddressTypeCommand");
			}
		}
	}

	public Command SelectedCountryChangedCommand
	{
		get
		{
			return _selectedCountryChangedCommand;
		}
		set
		{
			if (!object.Equals(_selectedCountryChangedCommand, value))
			{
				_selectedCountryChangedCommand = value;
				OnPropertyChanged("SelectedCountryChangedCommand");
			}
		}
	}

	public Command SelectedStateChangedCommand
	{
		get
		{
			return _selectedStateChangedCommand;
		}
		set
		{
			if (!object.Equals(_selectedStateChangedCommand, value))
			{
				_selectedStateChangedCommand = value;
				OnPropertyChanged("SelectedStateChangedCommand");
			}
		}
	}

	/// <summary>
	/// Raised by IsSameAsCommand with the sender's own instance, so one handler can serve several
	/// passenger controls.
	/// </summary>
	public event Action<TravelInfoControlViewModel> IsSameAsChanged;

	public string PassengerId
	{
		get
		{
			return _passengerId;
		}
		set
		{
			if (!string.Equals(_passengerId, value, StringComparison.Ordinal))
			{
				_passengerId = value;
				OnPropertyChanged("PassengerId");
			}
		}
	}

	public string TravelInfoAddressEntry
	{
		get
		{
			return _travelInfoAddressEntry;
		}
		set
		{
			if (!string.Equals(_travelInfoAddressEntry, value, StringComparison.Ordinal))
			{
				_travelInfoAddressEntry = value;
				OnPropertyChanged("TravelInfoAddressEntry");
			}
		}
	}

	public string TravelInfoCityEntry
	{
		get
		{
			return _travelInfoCityEntry;
		}
		set
		{
			if (!string.Equals(_travelInfoCityEntry, value, StringComparison.Ordinal))
			{
				_travelInfoCityEntry = value;
				OnPropertyChanged("TravelInfoCityEntry");
			}
		}
	}

	public string TravelInfoStateProvinceEntry
	{
		get
		{
			return _travelInfoStateProvinceEntry;
		}
		set
		{
			if (!string.Equals(_travelInfoStateProvinceEntry, value, StringComparison.Ordinal))
			{
				_travelInfoStateProvinceEntry = value;
				OnPropertyChanged("TravelInfoStateProvinceEntry");
			}
		}
	}

	public string TravelInfoSelectedState
	{
		get
		{
			return _travelInfoSelectedState;
		}
		set
		{
			if (!string.Equals(_travelInfoSelectedState, value, StringComparison.Ordinal))
			{
				_travelInfoSelectedState = value;
				OnPropertyChanged("TravelInfoSelectedState");
			}
		}
	}

	public string TravelInfoZipCodeEntry
	{
		get
		{
			return _travelInfoZipCodeEntry;
		}
		set
		{
			if (!string.Equals(_travelInfoZipCodeEntry, value, StringComparison.Ordinal))
			{
				_travelInfoZipCodeEntry = value;
				OnPropertyChanged("TravelInfoZipCodeEntry");
			}
		}
	}

	public int GuestId
	{
		get
		{
			return _guestId;
		}
		set
		{
			if (_guestId != value)
			{
				_guestId = value;
				OnPropertyChanged("GuestId");
			}
		}
	}

	public string AddressTypeLabel
	{
		get
		{
			return _addressTypeLabel;
		}
		set
		{
			if (!string.Equals(_addressTypeLabel, value, StringComparison.Ordinal))
			{
				_addressTypeLabel = value;
				OnPropertyChanged("AddressTypeLabel");
			}
		}
	}

	public string AddressEntryPlaceholder
	{
		get
		{
			return _addressEntryPlaceholder;
		}
		set
		{
			if (!string.Equals(_addressEntryPlaceholder, value, StringComparison.Ordinal))
			{
				_addressEntryPlaceholder = value;
				OnPropertyChanged("AddressEntryPlaceholder");
			}
		}
	}

	public string CityEntryPlaceholder
	{
		get
		{
			return _cityEntryPlaceholder;
		}
		set
		{
			if (!string.Equals(_cityEntryPlaceholder, value, StringComparison.Ordinal))
			{
				_cityEntryPlaceholder = value;
				OnPropertyChanged("CityEntryPlaceholder");
			}
		}
	}

	public string StateProvinceEntryPlaceholder
	{
		get
		{
			return _stateProvinceEntryPlaceholder;
		}
		set
		{
			if (!string.Equals(_stateProvinceEntryPlaceholder, value, StringComparison.Ordinal))
			{
				_stateProvinceEntryPlaceholder = value;
				OnPropertyChanged("StateProvinceEntryPlaceholder");
			}
		}
	}

	public string ZipCodeEntryPlaceholder
	{
		get
		{
			return _zipCodeEntryPlaceholder;
		}
		set
		{
			if (!string.Equals(_zipCodeEntryPlaceholder, value, StringComparison.Ordinal))
			{
				_zipCodeEntryPlaceholder = value;
				OnPropertyChanged("ZipCodeEntryPlaceholder");
			}
		}
	}

	public string CountryPickerTitle
	{
		get
		{
			return _countryPickerTitle;
		}
		set
		{
			if (!string.Equals(_countryPickerTitle, value, StringComparison.Ordinal))
			{
				_countryPickerTitle = value;
				OnPropertyChanged("CountryPickerTitle");
			}
		}
	}

	public TravelInfoControlViewModel()
	{
		// LoadStates needs CollectionService, so constructing this requires a live MAUI
		// application. LoadAddressType also creates ChangeAddressTypeCommand here.
		IsSameAsCommand = new Command(IsSameAsCommandExecute);
		LoadAddressType();
		LoadStates();
		// Both commands take an int index from the view. Their handlers ignore it and read
		// SelectedCountry or TravelInfoSelectedState instead.
		SelectedCountryChangedCommand = new Command<int>(OnSelectedCountryChanged);
		SelectedStateChangedCommand = new Command<int>(OnSelectedStateChanged);
	}

	/// <summary>
	/// The index is unused: the bound state name is looked up. A name missing from StatesDictionary
	/// yields null, which clears TravelInfoStateProvinceEntry. With no selected name, the entry is
	/// left untouched.
	/// </summary>
	private void OnSelectedStateChanged(int selectedStateIndex)
	{
		if (TravelInfoSelectedState != null)
		{
			TravelInfoStateProvinceEntry = StatesDictionary.GetValueOrDefault(TravelInfoSelectedState);
		}
	}

	private void IsSameAsCommandExecute()
	{
		this.IsSameAsChanged?.Invoke(this);
	}

	private void LoadStates()
	{
		ICollection<GALNONIX.Experience.Mobile.Core.Models.Content.State> states = CollectionService.GetStates();
		// ToDictionary throws if two states share the same StateFullName, because that name is the
		// key.
		StatesDictionary = states.ToDictionary((GALNONIX.Experience.Mobile.Core.Models.Content.State s) => s.StateFullName, (GALNONIX.Experience.Mobile.Core.Models.Content.State s) => s.StateCode);
		// The picker list keeps the collection's order and shows full names. Those names are later
		// translated back to codes through StatesDictionary.
		States = states.Select((GALNONIX.Experience.Mobile.Core.Models.Content.State state) => state.StateFullName).ToList();
	}

	private void LoadAddressType()
	{
		SetAddressType();
		// The command is created after AddressTypes is filled, so the picker has its items before
		// any change can arrive.
		ChangeAddressTypeCommand = new Command<int>(OnAddressTypeChanged);
	}

	private void SetAddressType()
	{
		// Enum.GetNames returns the names in declaration order. CheckSelectedAddressType maps
		// indexes 0–3 with fixed cases, so this list's order has to keep matching those cases.
		List<string> addresstypes = new List<string>(Enum.GetNames(typeof(AddressType)));
		// Position 0 is overwritten blindly with the localized residence/business text, whatever
		// enum name sits there.
		addresstypes[0] = LocalizationService.GetString(Strings.Common_ResidenceBusiness);
		// FindIndex returns -1 if no enum name is exactly "CarRental", and indexing with -1 then
		// throws ArgumentOutOfRangeException.
		addresstypes[addresstypes.FindIndex((string x) => x == "CarRental")] = LocalizationService.GetString(Strings.Common_CarRental);
		AddressTypes = addresstypes;
	}

	/// <summary>
	/// PropertyChanged for SelectedAddressType is raised again even when the index is unchanged, so
	/// bindings refresh on reselecting the same item. AddressTypeChanged still fires only on a real
	/// change.
	/// </summary>
	public void OnAddressTypeChanged(int addressTypeIndex)
	{
		SelectedAddressType = addressTypeIndex;
		OnPropertyChanged("SelectedAddressType");
		CheckSelectedAddressType();
	}

	public void OnSelectedCountryChanged(int selectedCountryIndex)
	{
		// Only a selected country whose Country3LetterCode is exactly "USA" shows the picker. A
		// null selection or any other code hides it.
		ShowStatePicker = SelectedCountry != null && SelectedCountry?.Country3LetterCode == "USA";
	}

	public void CheckSelectedAddressType()
	{
		// For index -1, the default case clears IsAddressTypeSelected and SetTravelInfoEntryFields
		// returns early. For an index such as 5, the flag is cleared here but set back to true
		// below, and the labels follow the previous AddressTypeDisplay.
		switch (SelectedAddressType)
		{
		case 0:
			AddressTypeDisplay = AddressType.ResidenceBusiness;
			break;
		case 1:
			AddressTypeDisplay = AddressType.Hotel;
			break;
		case 2:
			AddressTypeDisplay = AddressType.CarRental;
			break;
		case 3:
			AddressTypeDisplay = AddressType.Cruise;
			break;
		default:
			IsAddressTypeSelected = false;
			break;
		}
		SetTravelInfoEntryFields();
	}

	private void SetTravelInfoEntryFields()
	{
		// -1 is the only index that counts as "no selection" and skips the label update.
		if (SelectedAddressType == -1)
		{
			IsAddressTypeSelected = false;
			return;
		}
		IsAddressTypeSelected = true;
		// The picker title depends only on AddressTypeDisplay, which is already updated at this
		// point.
		SetPickerTitle();
		// ResidenceBusiness and any unlisted value fall to the default branch, which uses
		// residence/business wording.
		switch (AddressTypeDisplay)
		{
		case AddressType.CarRental:
			SetTravelInfoEntryFieldsText(Strings.Common_CarRentalAddress, Strings.Common_RentalAgency, Strings.Common_City, Strings.Common_StateProvince, Strings.PaymentPage_CheckInPaymentPostal);
			break;
		case AddressType.Hotel:
			SetTravelInfoEntryFieldsText(Strings.Common_HotelAddress, Strings.Common_HotelName, Strings.Common_City, Strings.Common_StateProvince, Strings.PaymentPage_CheckInPaymentPostal);
			break;
		case AddressType.Cruise:
			// Cruise is the only type whose city, state, postal and country wording refers to the
			// embarkation point rather than a plain address.
			SetTravelInfoEntryFieldsText(Strings.Common_CruiseAddress, Strings.Common_VesselCruiseLine, Strings.Common_CityEmbarkation, Strings.Common_StateEmbarkation, Strings.Common_PostalCodeEmbarkation);
			break;
		default:
			SetTravelInfoEntryFieldsText(Strings.Common_ResidenceBusinessAddress, Strings.BookingPaymentPageView_PurchasersInformationAddress, Strings.Common_City, Strings.Common_StateProvince, Strings.PaymentPage_CheckInPaymentPostal);
			break;
		}
	}

	private void SetPickerTitle()
	{
		// Only Cruise gets the embarkation-country title. Every other type shows the plain country
		// title.
		CountryPickerTitle = ((AddressTypeDisplay == AddressType.Cruise) ? LocalizationService.GetString(Strings.Common_CountryEmbarkation) : LocalizationService.GetString(Strings.Common_Country));
	}

	/// <summary>
	/// Every argument is a resource key, not display text, and each one is localized. The second
	/// argument becomes the address placeholder, and the first becomes the section label.
	/// </summary>
	private void SetTravelInfoEntryFieldsText(string addressType, string address, string city, string state, string zipcode)
	{
		AddressTypeLabel = LocalizationService.GetString(addressType);
		AddressEntryPlaceholder = LocalizationService.GetString(address);
		CityEntryPlaceholder = LocalizationService.GetString(city);
		StateProvinceEntryPlaceholder = LocalizationService.GetString(state);
		ZipCodeEntryPlaceholder = LocalizationService.GetString(zipcode);
	}
}
