/*
 * Backs one passenger's card on the check-in passenger selection screen, exposing bindable
 * properties that raise a change notification only when their value actually changes. The
 * constructor stores the frequent flyer flag first, creating a picker view model when it is on.
 * PrepareViewModel then copies the passenger's name, infant, check-in state and travel document
 * numbers into those properties and keeps the passenger as Model. That same flag decides whether
 * the frequent flyer number is held by the picker or by this class, both when loading and when
 * GetPassengerModel builds the outgoing Passenger from the edited values.
 */
using SyneRen.Core.Interfaces.Common;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.ViewModels.CheckIn;

/// <summary>
/// Model holds the passenger handed to the constructor, while the public properties hold the
/// editable copy that GetPassengerModel reads back.
/// </summary>
public class PassengerSelectionViewModel : BaseViewModel<Passenger>
{
    private bool _isCardVisible;
    private string _frequentFlyerProgramNumber;
    private ILogService _logService;
    private bool _oAFrequentFlyerNumberEnabled;
    private FrequentFlyerPickerControlViewModel _frequentFlyerPickerControlViewModel;
    private bool _isAlreadyCheckedIn;
    /// <summary>
    /// Defaults to true so that a passenger who is not checked in starts out selected;
    /// PrepareViewModel overwrites it with the negation of the checked-in flag.
    /// </summary>
    private bool _isSelectedForCheckInProcess = true;
    private bool _isPassengerSelectionEnabled = true;
    private string _toCompleteCheckInForSeeAnAgentText;
    private string _infantNameFormatted;
    private string _nameHeader;
    /// <summary>
    /// Starts at the same string the IsCardVisible setter uses for a hidden card, matching the
    /// card's initial hidden state.
    /// </summary>
    private string _collapseImage = "\uE913";
    private string _passengerId;
    private bool _isWithInfant;
    private bool _frequentFlyerProgramNumberIsValidated;
    private string _redressNumber;
    private string _knownTravelerNumber;
    private bool _frequentFlyerProgramInputIsReadOnly;
    private bool _frequentFlyerProgramHasError;
    private string _frequentFlyerProgramError;
    /// <summary>
    /// Countries offered for the redress and known traveler number pickers; both selected codes
    /// default to the first entry.
    /// </summary>
    private List<string> _redressKtnCountries = ["USA", "CAN"];
    private string _selectedRedressNumberCountryCode = "USA";
    private string _selectedKnownTravelerCountryCode = "USA";

    /// <summary>
    /// The flag must be stored before PrepareViewModel runs, because that method branches on it and
    /// dereferences the picker only when it is on.
    /// </summary>
    public PassengerSelectionViewModel(
        Passenger passenger,
        bool isPassTraveler,
        bool isPositiveSpace,
        bool isCheckedIn = false,
        bool isOAFrequentFlyerNumberEnabled = false)
    {
        OAFrequentFlyerNumberEnabled = isOAFrequentFlyerNumberEnabled;

        if (OAFrequentFlyerNumberEnabled)
        {
            FrequentFlyerPickerControlViewModel = new FrequentFlyerPickerControlViewModel();
            // This first-program default is replaced in PrepareViewModel, which picks index 0 or 1
            // from the passenger's loyalty program.
            FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram = FrequentFlyerPickerControlViewModel.FrequentFlyerPrograms?.FirstOrDefault();
        }

        PrepareViewModel(passenger, isPassTraveler, isPositiveSpace, isCheckedIn);
    }

    /// <summary>
    /// Resolved from the service locator on first access and cached in the field afterwards.
    /// </summary>
    protected ILogService LogService => _logService ??= ServiceHelper.GetService<ILogService>();

    public bool IsCardVisible
    {
        get => _isCardVisible;

        set
        {
            // An unchanged value returns here, so CollapseImage is not touched either.
            if (_isCardVisible == value)
            {
                return;
            }

            // While selection is disabled, any request to show the card is turned into hidden and
            // a change is still raised, so a bound view re-reads false even if it tried to open
            // the card. Disabling selection later does not by itself hide a card that is already
            // open.
            if (!IsPassengerSelectionEnabled)
            {
                _isCardVisible = false;
                OnPropertyChanged(nameof(IsCardVisible));
                CollapseImage = "\uE913";
            }
            else
            {
                _isCardVisible = value;
                OnPropertyChanged(nameof(IsCardVisible));
                CollapseImage = value ? "\uE916" : "\uE913";
            }
        }
    }
    
    public bool OAFrequentFlyerNumberEnabled
    {
        get => _oAFrequentFlyerNumberEnabled;

        set
        {
            if (_oAFrequentFlyerNumberEnabled == value)
            {
                return;
            }

            _oAFrequentFlyerNumberEnabled = value;
            OnPropertyChanged(nameof(OAFrequentFlyerNumberEnabled));
        }
    }

    public FrequentFlyerPickerControlViewModel FrequentFlyerPickerControlViewModel
    {
        get => _frequentFlyerPickerControlViewModel;

        set
        {
            // Equals here compares references, so assigning a different picker instance raises a
            // notification even if its contents are the same.
            if (Equals(_frequentFlyerPickerControlViewModel, value))
            {
                return;
            }

            _frequentFlyerPickerControlViewModel = value;
            OnPropertyChanged(nameof(FrequentFlyerPickerControlViewModel));
        }
    }
    
    public bool IsAlreadyCheckedIn
    {
        get => _isAlreadyCheckedIn;

        set
        {
            if (_isAlreadyCheckedIn == value)
            {
                return;
            }

            _isAlreadyCheckedIn = value;
            OnPropertyChanged(nameof(IsAlreadyCheckedIn));
        }
    }

    public bool IsSelectedForCheckInProcess
    {
        get => _isSelectedForCheckInProcess;

        set
        {
            if (_isSelectedForCheckInProcess == value)
            {
                return;
            }

            _isSelectedForCheckInProcess = value;
            OnPropertyChanged(nameof(IsSelectedForCheckInProcess));
        }
    }

    public bool IsPassengerSelectionEnabled
    {
        get => _isPassengerSelectionEnabled;

        set
        {
            if (_isPassengerSelectionEnabled == value)
            {
                return;
            }

            _isPassengerSelectionEnabled = value;
            OnPropertyChanged(nameof(IsPassengerSelectionEnabled));
        }
    }

    public string ToCompleteCheckInForSeeAnAgentText
    {
        get => _toCompleteCheckInForSeeAnAgentText;

        set
        {
            if (string.Equals(_toCompleteCheckInForSeeAnAgentText, value, StringComparison.Ordinal))
            {
                return;
            }

            _toCompleteCheckInForSeeAnAgentText = value;
            OnPropertyChanged(nameof(ToCompleteCheckInForSeeAnAgentText));
        }
    }

    public string InfantNameFormatted
    {
        get => _infantNameFormatted;

        set
        {
            if (string.Equals(_infantNameFormatted, value, StringComparison.Ordinal))
            {
                return;
            }

            _infantNameFormatted = value;
            OnPropertyChanged(nameof(InfantNameFormatted));
        }
    }

    public string NameHeader
    {
        get => _nameHeader;

        set
        {
            if (string.Equals(_nameHeader, value, StringComparison.Ordinal))
            {
                return;
            }

            _nameHeader = value;
            OnPropertyChanged(nameof(NameHeader));
        }
    }

    public string CollapseImage
    {
        get => _collapseImage;

        set
        {
            if (string.Equals(_collapseImage, value, StringComparison.Ordinal))
            {
                return;
            }

            _collapseImage = value;
            OnPropertyChanged(nameof(CollapseImage));
        }
    }

    public string PassengerId
    {
        get => _passengerId;

        set
        {
            if (string.Equals(_passengerId, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerId = value;
            OnPropertyChanged(nameof(PassengerId));
        }
    }

    public bool IsWithInfant
    {
        get => _isWithInfant;

        set
        {
            if (_isWithInfant == value)
            {
                return;
            }

            _isWithInfant = value;
            OnPropertyChanged(nameof(IsWithInfant));
        }
    }

    public string FrequentFlyerProgramNumber
    {
        get => _frequentFlyerProgramNumber;

// If the number changes, and we are currently validated, then unset validation
        set
        {
            // Compares with the string inequality operator, which is ordinal, so a change in
            // letter case alone counts as a change and clears validation.
            if (_frequentFlyerProgramNumber != value)
            {
                _frequentFlyerProgramNumber = value;
                OnPropertyChanged(nameof(FrequentFlyerProgramNumber));
                FrequentFlyerProgramNumberIsValidated = false;
            }
        }
    }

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
        }
    }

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
        }
    }

    public bool FrequentFlyerProgramInputIsReadOnly
    {
        get => _frequentFlyerProgramInputIsReadOnly;

        set
        {
            if (_frequentFlyerProgramInputIsReadOnly == value)
            {
                return;
            }

            _frequentFlyerProgramInputIsReadOnly = value;
            OnPropertyChanged(nameof(FrequentFlyerProgramInputIsReadOnly));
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

    public string FrequentFlyerProgramError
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

    public List<string> RedressKtnCountries
    {
        get => _redressKtnCountries;

        set
        {
            // List equality is by reference: changing items inside the same list raises no
            // notification, only replacing the list does.
            if (Equals(_redressKtnCountries, value))
            {
                return;
            }

            _redressKtnCountries = value;
            OnPropertyChanged(nameof(RedressKtnCountries));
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
        }
    }

    /// <summary>
    /// Builds a fresh Passenger holding only the id, frequent flyer number, known traveler number,
    /// redress number and infant flag; every other member keeps its default, and Model is left
    /// unchanged.
    /// </summary>
    public Passenger GetPassengerModel()
    {
        // With the flag on, the number comes from the picker, which exists whenever the flag was
        // on at construction.
        return new Passenger
        {
            Id = PassengerId,
            LanmenoMilesNumber = OAFrequentFlyerNumberEnabled 
            ? FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber 
            : FrequentFlyerProgramNumber,
            KnownTravelerNumber = KnownTravelerNumber,
            RedressNumber = RedressNumber,
            IsWithInfant = IsWithInfant
        };
    }

    /// <summary>
    /// Resolves the formatting service each call and formats the passenger's main name; used for
    /// the card header.
    /// </summary>
    private string GetNameFormattedText(Passenger passenger)
    {
        var formattingService = ServiceHelper.GetService<IFormattingService>();

        string result = formattingService.FormatFullName(passenger.Name);

        return result;
    }

    /// <summary>
    /// Returns true only when the traveler is neither pass travel nor positive space and no number
    /// is present. For example (false, null) gives true, (false, "12345") gives false, and (true,
    /// null) gives false.
    /// </summary>
    private bool ShouldFrequentFlyerProgramEnabled(bool isPassTravelOrPositiveSpace, string frequentFlyerProgramNumber)
    {
        if (isPassTravelOrPositiveSpace)
        {
            return false;
        }
        if (string.IsNullOrEmpty(frequentFlyerProgramNumber))
        {
            return true;
        }

        return false;
    }

    private void PrepareViewModel(Passenger passenger, bool isPassTraveler, bool isPositiveSpace, bool isCheckedIn = false)
    {
        // Stays empty unless the passenger has an infant whose record is present.
        string infantName = string.Empty;

        var formattingService = ServiceHelper.GetService<IFormattingService>();

        if (passenger.IsWithInfant == true && passenger.Infant != null)
        {
            infantName = formattingService.FormatFullName(passenger.Infant.InfantName);
        }
        string nameFormatted = GetNameFormattedText(passenger);
        NameHeader = nameFormatted;
        // When IsWithInfant is true but Infant is null, the localized format still runs with an
        // empty name; without an infant the result is the empty string.
        InfantNameFormatted = passenger.IsWithInfant == true
            ? LocalizationService.FormatString("PassengerSelectionPage_InfantNameFormat", infantName)
            : infantName;
        IsAlreadyCheckedIn = isCheckedIn;
        // At this point IsPassengerSelectionEnabled still holds its default true, so the setter
        // accepts the value: a checked-in passenger's card starts hidden and unselected, others
        // start open and selected.
        IsCardVisible = !isCheckedIn;
        IsSelectedForCheckInProcess = !isCheckedIn;
        PassengerId = passenger.Id;
        IsWithInfant = passenger.IsWithInfant == true;

        if (OAFrequentFlyerNumberEnabled)
        {
            // Loyalty program "AS" selects the second picker entry and any other program, or no
            // loyalty data, selects the first, so the picker's program list must hold at least two
            // entries when the flag is on.
            if (passenger.Loyalty?.ProgramName == "AS")
            {
                FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram = FrequentFlyerPickerControlViewModel.FrequentFlyerPrograms[1];
            }
            else
            {
                FrequentFlyerPickerControlViewModel.SelectedFrequentFlyerProgram = FrequentFlyerPickerControlViewModel.FrequentFlyerPrograms[0];
            }
            
            // Only fills the picker's number when it is still null. A non-empty LanmenoMilesNumber
            // wins; otherwise the loyalty MembershipId is used, which may itself be null.
            FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber ??= 
                string.IsNullOrEmpty(passenger.LanmenoMilesNumber)
                ? passenger.Loyalty?.MembershipId
                : passenger.LanmenoMilesNumber;

            // Read-only when the chosen number has visible characters or the traveler is a pass
            // traveler. The non-short-circuit | evaluates both sides but gives the same result as
            // ||. For example, an empty LanmenoMilesNumber with MembershipId "123" gives read-only
            // true.
            FrequentFlyerPickerControlViewModel.FrequentFlyerProgramInputIsReadOnly = 
                !string.IsNullOrWhiteSpace(string.IsNullOrEmpty(passenger.LanmenoMilesNumber)
                ? passenger.Loyalty?.MembershipId
                : passenger.LanmenoMilesNumber) | isPassTraveler;

            // Passes the picker's number after the fill above. A whitespace-only number therefore
            // leaves the input editable, because the read-only rule checks whitespace, yet
            // disables program selection, because this check only treats null or empty as missing.
            FrequentFlyerPickerControlViewModel.FrequentFlyerProgramSelectionIsEnabled 
                = ShouldFrequentFlyerProgramEnabled(SyneRen.Core.Constants.Api.IsPassTravelOrPositiveSpace(isPassTraveler, isPositiveSpace), FrequentFlyerPickerControlViewModel.FrequentFlyerProgramNumber);
        }
        else
        {
            // Same source rule as the picker branch, but written to this class's own property; its
            // setter also clears FrequentFlyerProgramNumberIsValidated.
            FrequentFlyerProgramNumber ??=
                    string.IsNullOrEmpty(passenger.LanmenoMilesNumber) ?
                    passenger.Loyalty?.MembershipId :
                    passenger.LanmenoMilesNumber;

            // Read-only rule mirrors the picker branch, but here program selection is not
            // involved.
            FrequentFlyerProgramInputIsReadOnly = !string.IsNullOrWhiteSpace(string.IsNullOrEmpty(passenger.LanmenoMilesNumber) ?
                passenger.Loyalty?.MembershipId :
                passenger.LanmenoMilesNumber) | isPassTraveler;
        }

        // Prefers the passenger's own known traveler number and falls back to the one under
        // Identification; ??= fills the property only while it is still null.
        KnownTravelerNumber ??= !string.IsNullOrEmpty(passenger.KnownTravelerNumber)
            ? passenger.KnownTravelerNumber
            : passenger?.Identification?.KnownTravelerNumber;

        // Same preference and fallback as the known traveler number, applied to the redress
        // number.
        RedressNumber ??= !string.IsNullOrEmpty(passenger.RedressNumber)
                ? passenger.RedressNumber
                : passenger?.Identification?.RedressNumber;

        // Stored last, after every bindable property has been filled from the same passenger.
        Model = passenger;
    }
}
