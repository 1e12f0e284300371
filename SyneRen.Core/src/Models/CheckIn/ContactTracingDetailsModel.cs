/*
 * Holds one passenger's contact-tracing input: the selected country code and the phone number and
 * full name. Changing the phone or name to a different value raises ContactTracingDetailsChanged.
 * GetPhone packages the current values into a Phone, optionally stripped of formatting.
 */
using System.Text.RegularExpressions;
using SyneRen.Core.Constants;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace SyneRen.Core.Models.CheckIn;

public class ContactTracingDetailsModel
{
    private string _passengerContactPhoneNumber;
    private string _passengerContactFullName;
    public List<string> CountryCode { get; set; }
    public string PhoneTextTitle { get; set; }
    public string SelectedPassengerContactCountryCode { get; set; }

    public bool IsFullNameVisible { get; set; }
    public bool IsPhoneTitleVisible { get; set; }

    /// <summary>
    /// Returns the text before the first space when the selected code contains whitespace. For
    /// example, "+1 United States" gives "+1". A null, empty or unspaced code gives an empty
    /// string.
    /// </summary>
    public string SelectedPassengerCountryPhoneExtension
    {
        get
        {
            if (!string.IsNullOrEmpty(SelectedPassengerContactCountryCode))
            {
                if (SelectedPassengerContactCountryCode.Any(char.IsWhiteSpace))
                {
                    return SelectedPassengerContactCountryCode.Split(" ")[0];
                }
            }

            return string.Empty;
        }
    }

    public string PassengerContactPhoneNumber
    {
        get => _passengerContactPhoneNumber;
        set
        {
            // The ordinal comparison means assigning the current value raises no event, so
            // listeners fire only on real changes. The same guard applies to the full name below.
            if (_passengerContactPhoneNumber != value)
            {
                _passengerContactPhoneNumber = value;
                OnContactTracingDetailsChanged();
            }
        }
    }

    public string PassengerContactFullName
    {
        get => _passengerContactFullName;
        set
        {
            if (_passengerContactFullName != value)
            {
                _passengerContactFullName = value;
                OnContactTracingDetailsChanged();
            }
        }
    }

    /// <summary>
    /// With withFormatting false, every match of Validators.Numeric is removed from the number, and
    /// a blank number becomes "". PhoneType is always "MOBILE".
    /// </summary>
    public Phone GetPhone(bool withFormatting = true)
    {
        return new Phone
        {
            CountryCode = SelectedPassengerContactCountryCode,
            PhoneNumber = withFormatting
                ? PassengerContactPhoneNumber
                : string.IsNullOrWhiteSpace(PassengerContactPhoneNumber)
                    ? ""
                    : Regex.Replace(PassengerContactPhoneNumber, Validators.Numeric, ""),
            PhoneType = "MOBILE"
        };
    }

    public event EventHandler ContactTracingDetailsChanged;

    protected void OnContactTracingDetailsChanged()
    {
        ContactTracingDetailsChanged?.Invoke(this, System.EventArgs.Empty);
    }
}
