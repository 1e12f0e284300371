/*
 * Holds the passport details captured for one passenger during check-in and exposes them as
 * bindable properties. Each setter returns early when the new value equals the stored one, and
 * otherwise calls OnPropertyChanged with its own name. Computed properties have no setter, so the
 * setters they depend on also notify them: Passenger notifies PassengerName, PassportScanCompleted
 * notifies IsPassportCameraInputVisible, and Gender notifies Title. Issuance country and
 * nationality are stored upper-cased. The raw gender letter is mapped to a Gender enum value or to
 * a title string by two plain lookup methods.
 */
using System;
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.ViewModels.CheckIn;

public class PassportScanControlViewModel : BaseViewModel
{
    private Passenger _passenger;
    private bool _passportScanCompleted;
    private DateTime _issuanceDate;
    private DateTime _effectiveDate;
    private DateTime _validToDate;
    private DateTime _expirationDate;
    private string _passportNumber;
    private string _issuanceCountry;
    private string _firstName;
    private string _lastName;
    private string _nationality;
    private string _birthPlace;
    private string _gender;
    private DateTime _dateOfBirth;
    /// <summary>
    /// Built on every read from Passenger.Name, so Passenger and its Name must be set before this
    /// is read. For example, FirstName "Ana" and LastName "Ruiz" give "Ana Ruiz".
    /// </summary>
    public string PassengerName => Passenger.Name.FirstName + " " + Passenger.Name.LastName;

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
            // PassengerName has no setter of its own, so it is notified here; otherwise bound
            // views would keep the old name.
            OnPropertyChanged(nameof(PassengerName));
            OnPropertyChanged(nameof(Passenger));
        }
    }

    public List<string> PassengerSegmentIds
    {
        get => _passengerSegmentIds;
        set
        {
            // List<T> does not override Equals, so this compares references. A new list with the
            // same items still counts as a change.
            if (Equals(_passengerSegmentIds, value))
            {
                return;
            }

            _passengerSegmentIds = value;
            OnPropertyChanged(nameof(PassengerSegmentIds));
        }
    }

    public bool PassportScanCompleted
    {
        get => _passportScanCompleted;
        set
        {
            if (_passportScanCompleted == value)
            {
                return;
            }

            _passportScanCompleted = value;
            // The camera input visibility is the negation of this flag, so it is notified together
            // with the flag.
            OnPropertyChanged(nameof(IsPassportCameraInputVisible));
            OnPropertyChanged(nameof(PassportScanCompleted));
        }
    }

    /// <summary>
    /// "M" maps to Male, "F" to Female and "X" to NonBianary. "U", any other letter and null all
    /// fall to Other, because a null string matches none of the constant patterns.
    /// </summary>
    public Gender GetGenderFromString(string gender)
    {
        return gender switch
        {
            "M" => GALNONIX.Experience.Mobile.Core.Models.Common.Gender.Male,
            "F" => GALNONIX.Experience.Mobile.Core.Models.Common.Gender.Female,
            "U" => GALNONIX.Experience.Mobile.Core.Models.Common.Gender.Other,
            "X" => GALNONIX.Experience.Mobile.Core.Models.Common.Gender.NonBianary,
            _ => GALNONIX.Experience.Mobile.Core.Models.Common.Gender.Other
        };
    }

    /// <summary>
    /// "M" gives "Mr" and "F" gives "Mrs". Every other value, including null, gives an empty
    /// string.
    /// </summary>
    public string GetGenderTitleFromGenderString(string gender)
    {
        return gender switch
        {
            "M" => "Mr",
            "F" => "Mrs",
            "U" => "",
            "X" => "",
            _ => ""
        };
    }

    public bool IsPassportCameraInputVisible => !PassportScanCompleted;

    /// <summary>
    /// Always false, so the manual input is never shown whatever the scan state.
    /// </summary>
    public bool IsPassportManualInputVisible => false;
    /// <summary>
    /// Starts as an empty list, so PassengerSegmentIds is not null unless a caller assigns null.
    /// </summary>
    private List<string> _passengerSegmentIds = new();

    public DateTime IssuanceDate
    {
        get => _issuanceDate;
        set
        {
            // DateTime.Equals compares ticks only and ignores Kind. A value with the same ticks
            // but a different Kind counts as unchanged and raises nothing.
            if (DateTime.Equals(_issuanceDate, value))
            {
                return;
            }

            _issuanceDate = value;
            OnPropertyChanged(nameof(IssuanceDate));
        }
    }

    public DateTime EffectiveDate
    {
        get => _effectiveDate;
        set
        {
            if (DateTime.Equals(_effectiveDate, value))
            {
                return;
            }

            _effectiveDate = value;
            OnPropertyChanged(nameof(EffectiveDate));
        }
    }

    public DateTime ValidToDate
    {
        get => _validToDate;
        set
        {
            if (DateTime.Equals(_validToDate, value))
            {
                return;
            }

            _validToDate = value;
            OnPropertyChanged(nameof(ValidToDate));
        }
    }

    public DateTime ExpirationDate
    {
        get => _expirationDate;
        set
        {
            if (DateTime.Equals(_expirationDate, value))
            {
                return;
            }

            _expirationDate = value;
            OnPropertyChanged(nameof(ExpirationDate));
        }
    }

    public string PassportNumber
    {
        get => _passportNumber;
        set
        {
            // The ordinal comparison is case-sensitive, so "ab123" replacing "AB123" counts as a
            // change.
            if (string.Equals(_passportNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            _passportNumber = value;
            OnPropertyChanged(nameof(PassportNumber));
        }
    }

    public string IssuanceCountry
    {
        get => _issuanceCountry;
        set
        {
            if (string.Equals(_issuanceCountry, value, StringComparison.Ordinal))
            {
                return;
            }

            // The raw value is compared before it is upper-cased. If "USA" is stored and "usa" is
            // assigned, the ordinal check fails, "USA" is stored again and a notification is still
            // raised. ToUpper uses the current culture.
            _issuanceCountry = value?.ToUpper();
            OnPropertyChanged(nameof(IssuanceCountry));
        }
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
            OnPropertyChanged(nameof(FirstName));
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
            OnPropertyChanged(nameof(LastName));
        }
    }

    public string Nationality
    {
        get => _nationality;
        set
        {
            if (string.Equals(_nationality, value, StringComparison.Ordinal))
            {
                return;
            }

            // Same order as IssuanceCountry: compare the raw value, then store it upper-cased, so
            // a value differing only in case still notifies.
            _nationality = value?.ToUpper();
            OnPropertyChanged(nameof(Nationality));
        }
    }

    public string BirthPlace
    {
        get => _birthPlace;
        set
        {
            if (string.Equals(_birthPlace, value, StringComparison.Ordinal))
            {
                return;
            }

            _birthPlace = value;
            OnPropertyChanged(nameof(BirthPlace));
        }
    }

    public string Gender
    {
        get => _gender;
        set
        {
            if (string.Equals(_gender, value, StringComparison.Ordinal))
            {
                return;
            }

            _gender = value;
            // Title is derived from Gender, so it is notified before Gender itself.
            OnPropertyChanged(nameof(Title));
            OnPropertyChanged(nameof(Gender));
        }
    }

    public DateTime DateOfBirth
    {
        get => _dateOfBirth;
        set
        {
            if (DateTime.Equals(_dateOfBirth, value))
            {
                return;
            }

            _dateOfBirth = value;
            OnPropertyChanged(nameof(DateOfBirth));
        }
    }

    /// <summary>
    /// Recomputed from Gender on every read; nothing is cached.
    /// </summary>
    public string Title => GetGenderTitleFromGenderString(Gender);
}
