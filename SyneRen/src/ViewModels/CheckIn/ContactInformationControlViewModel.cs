/*
 * Holds one passenger's contact details for the check-in form: name, guest and passenger ids, the
 * chosen country code and extension, and a phone number. Each setter raises a property-changed
 * notification only when the value really differs. The "same as first passenger" option copies
 * nothing itself: IsSameAsCommand only raises IsSameAsChanged with this instance, and subscribers
 * decide what to copy. GetPhone packs the country code and number into a Phone of type "MOBILE",
 * and can first strip the number down to digits.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using SyneRen.Infrastructure;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.CheckIn;

public class ContactInformationControlViewModel : BaseViewModel
{
    private string _selectedPassengerContactCountryCode;
    private string _passengerContactPhoneNumber;
    private string _selectedPassengerCountryPhoneExtension;
    private List<string> _countryCode;
    private string _guestName;
    private bool _isNotFirstPassenger;
    private string _passengerContactUseSameAsFirstPassenger;
    private bool _isSameAs;
    private Command _isSameAsCommand;
    private string _passengerContactFirstName;
    private string _passengerContactLastName;
    private int _guestId;
    private string _passengerId;

    public ContactInformationControlViewModel()
    {
        // The command is built once here and its setter is private, so every binding sees the same
        // instance for the life of the view model.
        IsSameAsCommand = new Command(IsSameAsCommandExecute);

        PhoneTextTitle = Strings.BookingContactInformationPage_ContactInformationPagePhoneNumber;
    }

    public List<string> CountryCode
    {
        get => _countryCode;
        set
        {
            // Equals on a List compares references, so adding to or removing from the current list
            // raises no notification; only assigning a different list instance does.
            if (Equals(_countryCode, value))
            {
                return;
            }

            _countryCode = value;
            OnPropertyChanged();
        }
    }

    public string GuestName
    {
        get => _guestName;
        set
        {
            // Ordinal comparison means a change in letter case alone, such as "ann" to "Ann",
            // still notifies, while null to null does not.
            if (string.Equals(_guestName, value, StringComparison.Ordinal))
            {
                return;
            }

            _guestName = value;
            OnPropertyChanged();
        }
    }

    public bool IsNotFirstPassenger
    {
        get => _isNotFirstPassenger;
        set
        {
            if (_isNotFirstPassenger == value)
            {
                return;
            }

            _isNotFirstPassenger = value;
            OnPropertyChanged();
        }
    }

    public string PassengerContactUseSameAsFirstPassenger
    {
        get => _passengerContactUseSameAsFirstPassenger;
        set
        {
            if (string.Equals(_passengerContactUseSameAsFirstPassenger, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerContactUseSameAsFirstPassenger = value;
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
            OnPropertyChanged();
        }
    }

    public Command IsSameAsCommand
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

    /// <summary>
    /// Set once in the constructor from the localized strings and get-only, so it never needs a
    /// change notification.
    /// </summary>
    public string PhoneTextTitle { get; }

    public string PassengerContactFirstName
    {
        get => _passengerContactFirstName;
        set
        {
            if (string.Equals(_passengerContactFirstName, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerContactFirstName = value;
            OnPropertyChanged();
        }
    }

    public string PassengerContactLastName
    {
        get => _passengerContactLastName;
        set
        {
            if (string.Equals(_passengerContactLastName, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerContactLastName = value;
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
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// The sender instance is passed along so that one handler can serve the contact controls of
    /// several passengers and tell which one was toggled.
    /// </summary>
    public event Action<ContactInformationControlViewModel> IsSameAsChanged;

    public string SelectedPassengerContactCountryCode
    {
        get => _selectedPassengerContactCountryCode;
        set
        {
            if (string.Equals(_selectedPassengerContactCountryCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedPassengerContactCountryCode = value;
            OnPropertyChanged();
        }
    }

    public string PassengerContactPhoneNumber
    {
        get => _passengerContactPhoneNumber;
        set
        {
            if (string.Equals(_passengerContactPhoneNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerContactPhoneNumber = value;
            OnPropertyChanged();
        }
    }

    public string SelectedPassengerCountryPhoneExtension
    {
        get => _selectedPassengerCountryPhoneExtension;
        set
        {
            if (string.Equals(_selectedPassengerCountryPhoneExtension, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedPassengerCountryPhoneExtension = value;
            OnPropertyChanged();
        }
    }

    private void IsSameAsCommandExecute()
    {
        // With no subscriber attached, running the command does nothing.
        IsSameAsChanged?.Invoke(this);
    }

    /// <summary>
    /// CountryCode comes from SelectedPassengerContactCountryCode, and
    /// SelectedPassengerCountryPhoneExtension is not included. When withFormatting is true the
    /// number is returned as typed, including null. When it is false, "(555) 123-4567" becomes
    /// "5551234567", and null or whitespace becomes "" so that Regex.Replace, which throws on null
    /// input, is never called with null.
    /// </summary>
    public Phone GetPhone(bool withFormatting = true)
    {
        var phone = new Phone
        {
            CountryCode = SelectedPassengerContactCountryCode,
            PhoneNumber = withFormatting
                            ? PassengerContactPhoneNumber
                            : string.IsNullOrWhiteSpace(PassengerContactPhoneNumber)
                                ? ""
                                : Regex.Replace(PassengerContactPhoneNumber, "[^0-9]", ""),
            PhoneType = "MOBILE"
        };
        return phone;
    }
}
