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

/// <summary>
/// Address entry state for one passenger at check-in. The constructor loads the address types and
/// the states, so the collection service must be resolvable when an instance is created.
/// </summary>
public class TravelInfoControlViewModel : BaseViewModel
{
	private ICollectionService _collectionService;

	/// <summary>
	/// This is a plain field, so changing it raises no notification. It keeps its last value when
	/// an index outside 0-3 is handled.
	/// </summary>
	public AddressType AddressTypeDisplay;

	private int _selectedAddressType;

	private Dictionary<string, string> dbx;

	private List<string> dby;

	private List<Country> dbz;

	private Country dca;

	private IEnumerable<string> dcb;

	private bool dcc;

	private bool dcd;

	private string dce;

	private bool dcf;

	private bool dcg;

	private string dch;

	private bool dci;

	private Command dcj;

	private Command dck;

	private Command dcl;

	private Command dcm;

	private string dcn;

	private string dco;

	private string dcp;

	private string dcq;

	private string dcr;

	private string dcs;

	private int dct;

	private string dcu;

	private string dcv;

	private string dcw;

	private string dcx;

	private string dcy;

	private string dcz;

	/// <summary>
	/// Resolved once from the MAUI service container and then cached. This needs
	/// Application.Current and its handler to exist. The constructor's LoadStates throws if they
	/// don't, or if no ICollectionService is registered.
	/// </summary>
	protected ICollectionService CollectionService => _collectionService ?? (_collectionService = Application.Current.Handler.MauiContext.Services.GetService<ICollectionService>());

	public event EventHandler AddressTypeChanged;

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
				// Fires only on a real change. Re-selecting the same index doesn't raise it.
				this.AddressTypeChanged?.Invoke(this, EventArgs.Empty);
			}
		}
	}

	private Dictionary<string, string> StatesDictionary
	{
		get
		{
			return dbx;
		}
		set
		{
			if (!object.Equals(dbx, value))
			{
				dbx = value;
				OnPropertyChanged("StatesDictionary");
			}
		}
	}

	public List<string> AddressTypes
	{
		get
		{
			return dby;
		}
		set
		{
			if (!object.Equals(dby, value))
			{
				dby = value;
				OnPropertyChanged("AddressTypes");
			}
		}
	}

	public List<Country> Countries
	{
		get
		{
			return dbz;
		}
		set
		{
			if (!object.Equals(dbz, value))
			{
				dbz = value;
				OnPropertyChanged("Countries");
			}
		}
	}

	public Country SelectedCountry
	{
		get
		{
			return dca;
		}
		set
		{
			if (dca != value)
			{
				dca = value;
				OnPropertyChanged("SelectedCountry");
			}
		}
	}

	public IEnumerable<string> States
	{
		get
		{
			return dcb;
		}
		set
		{
			if (!object.Equals(dcb, value))
			{
				dcb = value;
				OnPropertyChanged("States");
			}
		}
	}

	public bool ShowStatePicker
	{
		get
		{
			return dcc;
		}
		set
		{
			if (dcc != value)
			{
				dcc = value;
				OnPropertyChanged("ShowStatePicker");
			}
		}
	}

	public bool IsAddressTypeSelected
	{
		get
		{
			return dcd;
		}
		set
		{
			if (dcd != value)
			{
				dcd = value;
				OnPropertyChanged("IsAddressTypeSelected");
			}
		}
	}

	public string GuestName
	{
		get
		{
			return dce;
		}
		set
		{
			if (!string.Equals(dce, value, StringComparison.Ordinal))
			{
				dce = value;
				OnPropertyChanged("GuestName");
			}
		}
	}

	/// <summary>
	/// Derived value. The setters of IsFirstPassenger and IsInformationCompleted raise its change,
	/// so any new input here needs the same.
	/// </summary>
	public bool ShowSameAs => !IsFirstPassenger && !IsInformationCompleted;

	public bool IsInformationCompleted
	{
		get
		{
			return dcf;
		}
		set
		{
			if (dcf != value)
			{
				dcf = value;
				// Both derived properties read this flag, so both are re-raised.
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
			return dcg;
		}
		set
		{
			if (dcg != value)
			{
				dcg = value;
				OnPropertyChanged("ShowSameAs");
				OnPropertyChanged("IsFirstPassenger");
			}
		}
	}

	public string PassengerTravelInfoUseSameAsFirstPassenger
	{
		get
		{
			return dch;
		}
		set
		{
			if (!string.Equals(dch, value, StringComparison.Ordinal))
			{
				dch = value;
				OnPropertyChanged("PassengerTravelInfoUseSameAsFirstPassenger");
			}
		}
	}

	/// <summary>
	/// Derived value. It is raised from the setters of IsSameAs and IsInformationCompleted.
	/// </summary>
	public bool UsedSameInfo => IsSameAs || IsInformationCompleted;

	public bool IsSameAs
	{
		get
		{
			return dci;
		}
		set
		{
			if (dci != value)
			{
				dci = value;
				OnPropertyChanged("UsedSameInfo");
				OnPropertyChanged("IsSameAs");
			}
		}
	}

	public Command IsSameAsCommand
	{
		get
		{
			return dcj;
		}
		private set
		{
			if (!object.Equals(dcj, value))
			{
				dcj = value;
				OnPropertyChanged("IsSameAsCommand");
			}
		}
	}

	public Command ChangeAddressTypeCommand
	{
		get
		{
			return dck;
		}
		set
		{
			if (!object.Equals(dck, value))
			{
				dck = value;
				OnPropertyChanged("ChangeAddressTypeCommand");
			}
		}
	}

	public Command SelectedCountryChangedCommand
	{
		get
		{
			return dcl;
		}
		set
		{
			if (!object.Equals(dcl, value))
			{
				dcl = value;
				OnPropertyChanged("SelectedCountryChangedCommand");
			}
		}
	}

	public Command SelectedStateChangedCommand
	{
		get
		{
			return dcm;
		}
		set
		{
			if (!object.Equals(dcm, value))
			{
				dcm = value;
				OnPropertyChanged("SelectedStateChangedCommand");
			}
		}
	}

	/// <summary>
	/// The command only raises this event and passes this instance. Any reaction to the choice is
	/// left to the subscriber.
	/// </summary>
	public event Action<TravelInfoControlViewModel> IsSameAsChanged;

	public string PassengerId
	{
		get
		{
			return dcn;
		}
		set
		{
			if (!string.Equals(dcn, value, StringComparison.Ordinal))
			{
				dcn = value;
				OnPropertyChanged("PassengerId");
			}
		}
	}

	public string TravelInfoAddressEntry
	{
		get
		{
			return dco;
		}
		set
		{
			if (!string.Equals(dco, value, StringComparison.Ordinal))
			{
				dco = value;
				OnPropertyChanged("TravelInfoAddressEntry");
			}
		}
	}

	public string TravelInfoCityEntry
	{
		get
		{
			return dcp;
		}
		set
		{
			if (!string.Equals(dcp, value, StringComparison.Ordinal))
			{
				dcp = value;
				OnPropertyChanged("TravelInfoCityEntry");
			}
		}
	}

	public string TravelInfoStateProvinceEntry
	{
		get
		{
			return dcq;
		}
		set
		{
			if (!string.Equals(dcq, value, StringComparison.Ordinal))
			{
				dcq = value;
				OnPropertyChanged("TravelInfoStateProvinceEntry");
			}
		}
	}

	public string TravelInfoSelectedState
	{
		get
		{
			return dcr;
		}
		set
		{
			if (!string.Equals(dcr, value, StringComparison.Ordinal))
			{
				dcr = value;
				OnPropertyChanged("TravelInfoSelectedState");
			}
		}
	}

	public string TravelInfoZipCodeEntry
	{
		get
		{
			return dcs;
		}
		set
		{
			if (!string.Equals(dcs, value, StringComparison.Ordinal))
			{
				dcs = value;
				OnPropertyChanged("TravelInfoZipCodeEntry");
			}
		}
	}

	public int GuestId
	{
		get
		{
			return dct;
		}
		set
		{
			if (dct != value)
			{
				dct = value;
				OnPropertyChanged("GuestId");
			}
		}
	}

	public string AddressTypeLabel
	{
		get
		{
			return dcu;
		}
		set
		{
			if (!string.Equals(dcu, value, StringComparison.Ordinal))
			{
				dcu = value;
				OnPropertyChanged("AddressTypeLabel");
			}
		}
	}

	public string AddressEntryPlaceholder
	{
		get
		{
			return dcv;
		}
		set
		{
			if (!string.Equals(dcv, value, StringComparison.Ordinal))
			{
				dcv = value;
				OnPropertyChanged("AddressEntryPlaceholder");
			}
		}
	}

	public string CityEntryPlaceholder
	{
		get
		{
			return dcw;
		}
		set
		{
			if (!string.Equals(dcw, value, StringComparison.Ordinal))
			{
				dcw = value;
				OnPropertyChanged("CityEntryPlaceholder");
			}
		}
	}

	public string StateProvinceEntryPlaceholder
	{
		get
		{
			return dcx;
		}
		set
		{
			if (!string.Equals(dcx, value, StringComparison.Ordinal))
			{
				dcx = value;
				OnPropertyChanged("StateProvinceEntryPlaceholder");
			}
		}
	}

	public string ZipCodeEntryPlaceholder
	{
		get
		{
			return dcy;
		}
		set
		{
			if (!string.Equals(dcy, value, StringComparison.Ordinal))
			{
				dcy = value;
				OnPropertyChanged("ZipCodeEntryPlaceholder");
			}
		}
	}

	public string CountryPickerTitle
	{
		get
		{
			return dcz;
		}
		set
		{
			if (!string.Equals(dcz, value, StringComparison.Ordinal))
			{
				dcz = value;
				OnPropertyChanged("CountryPickerTitle");
			}
		}
	}

	public TravelInfoControlViewModel()
	{
		IsSameAsCommand = new Command(IsSameAsCommandExecute);
		LoadAddressType();
		LoadStates();
		SelectedCountryChangedCommand = new Command<int>(OnSelectedCountryChanged);
		SelectedStateChangedCommand = new Command<int>(OnSelectedStateChanged);
	}

	/// <summary>
	/// The command argument is ignored. The selected name must already be bound before the command
	/// runs.
	/// </summary>
	private void OnSelectedStateChanged(int obj)
	{
		if (TravelInfoSelectedState != null)
		{
			// Maps the full name to its code. A name not in the dictionary yields null, which
			// clears the entry.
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
		// Keys are full names, so a duplicate name throws ArgumentException and a null name throws
		// ArgumentNullException. States keeps the service's order.
		StatesDictionary = states.ToDictionary((GALNONIX.Experience.Mobile.Core.Models.Content.State s) => s.StateFullName, (GALNONIX.Experience.Mobile.Core.Models.Content.State s) => s.StateCode);
		States = states.Select((GALNONIX.Experience.Mobile.Core.Models.Content.State state) => state.StateFullName).ToList();
	}

	private void LoadAddressType()
	{
		SetAddressType();
		ChangeAddressTypeCommand = new Command<int>(OnAddressTypeChanged);
	}

	private void SetAddressType()
	{
		// The picker index is used as the enum position. CheckSelectedAddressType expects 0
		// ResidenceBusiness, 1 Hotel, 2 CarRental and 3 Cruise. Only positions 0 and CarRental get
		// localized text; the others show the raw enum name.
		List<string> addresstypes = new List<string>(Enum.GetNames(typeof(AddressType)));
		addresstypes[0] = LocalizationService.GetString(Strings.Common_ResidenceBusiness);
		// FindIndex returns -1 if the enum has no CarRental name, and the indexer then throws.
		addresstypes[addresstypes.FindIndex((string x) => x == "CarRental")] = LocalizationService.GetString(Strings.Common_CarRental);
		AddressTypes = addresstypes;
	}

	public void OnAddressTypeChanged(int addressTypeIndex)
	{
		SelectedAddressType = addressTypeIndex;
		// The setter raises nothing when the index is unchanged. This raises it anyway, so the UI
		// refreshes on re-selection.
		OnPropertyChanged("SelectedAddressType");
		CheckSelectedAddressType();
	}

	public void OnSelectedCountryChanged(int selectedCountryIndex)
	{
		// Only the three-letter code "USA" shows the state picker. A null country hides it, and
		// the index argument is unused.
		ShowStatePicker = SelectedCountry != null && SelectedCountry?.Country3LetterCode == "USA";
	}

	public void CheckSelectedAddressType()
	{
		switch (SelectedAddressType)
		{
		// The picker index maps to the enum. -1 (nothing selected) takes the default branch and
		// leaves AddressTypeDisplay unchanged.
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
		// -1 hides the entry fields and leaves the labels as they were.
		if (SelectedAddressType == -1)
		{
			IsAddressTypeSelected = false;
			return;
		}
		IsAddressTypeSelected = true;
		SetPickerTitle();
		switch (AddressTypeDisplay)
		{
		case AddressType.CarRental:
			SetTravelInfoEntryFieldsText(Strings.Common_CarRentalAddress, Strings.Common_RentalAgency, Strings.Common_City, Strings.Common_StateProvince, Strings.PaymentPage_CheckInPaymentPostal);
			break;
		case AddressType.Hotel:
			SetTravelInfoEntryFieldsText(Strings.Common_HotelAddress, Strings.Common_HotelName, Strings.Common_City, Strings.Common_StateProvince, Strings.PaymentPage_CheckInPaymentPostal);
			break;
		case AddressType.Cruise:
			SetTravelInfoEntryFieldsText(Strings.Common_CruiseAddress, Strings.Common_VesselCruiseLine, Strings.Common_CityEmbarkation, Strings.Common_StateEmbarkation, Strings.Common_PostalCodeEmbarkation);
			break;
		// Covers ResidenceBusiness, which is also the enum's default value before any selection.
		default:
			SetTravelInfoEntryFieldsText(Strings.Common_ResidenceBusinessAddress, Strings.BookingPaymentPageView_PurchasersInformationAddress, Strings.Common_City, Strings.Common_StateProvince, Strings.PaymentPage_CheckInPaymentPostal);
			break;
		}
	}

	private void SetPickerTitle()
	{
		CountryPickerTitle = ((AddressTypeDisplay == AddressType.Cruise) ? LocalizationService.GetString(Strings.Common_CountryEmbarkation) : LocalizationService.GetString(Strings.Common_Country));
	}

	/// <summary>
	/// Each argument is a localization key, not display text.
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
