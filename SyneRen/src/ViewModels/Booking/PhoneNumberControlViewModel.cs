/*
 * Backs a phone entry control. It holds a title, a list of country codes, the selected country
 * code and the typed number, and raises property change notifications for each. Whenever the
 * selection or the number actually changes, it also fires PhoneNumberChanged so a listener can
 * react. GetPhone turns the current selection and number into a Phone model.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SyneRen.ViewModels.Booking
{
    public class PhoneNumberControlViewModel : ObservableObject
    {
        private string phoneTextTitle;
        private List<string> countryCode;

        #region BindableProperties
        public string PhoneTextTitle
        {
            get => phoneTextTitle;
            set
            {
                if (string.Equals(phoneTextTitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                phoneTextTitle = value;
                OnPropertyChanged(nameof(PhoneTextTitle));
            }
        }
        public List<string> CountryCode
        {
            get => countryCode;
            set
            {
                // Equals compares list references here, so assigning a new list with the same
                // contents still notifies.
                if (Equals(countryCode, value))
                {
                    return;
                }

                countryCode = value;
                OnPropertyChanged(nameof(CountryCode));
            }
        }

        private string _selectedPassengerContactCountryCode;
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
                OnPropertyChanged(nameof(SelectedPassengerContactCountryCode));
                // Fired after the property notification, and only when the value differs
                // ordinally. The number setter below does the same.
                PhoneNumberChanged?.Invoke(this);
            }
        }

        private string _passengerContactPhoneNumber;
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
                OnPropertyChanged(nameof(PassengerContactPhoneNumber));
                PhoneNumberChanged?.Invoke(this);
            }
        }
        #endregion

        #region Actions
        public event Action<PhoneNumberControlViewModel> PhoneNumberChanged;
        #endregion

        #region Methods
        /// <summary>
        /// Expects the selected value to have at least two whitespace-separated parts; the second
        /// part becomes CountryCode. Without formatting, the first part with '+' trimmed is put in
        /// front of the number and all non-digits are stripped, e.g. "+1 XX" with "(123) 456-7890"
        /// gives "11234567890". A blank number gives an empty string.
        /// </summary>
        public Phone GetPhone(bool withFormatting = true)
        {
            var phone = new Phone()
            {
                CountryCode = this.SelectedPassengerContactCountryCode.Split()[1],
                PhoneNumber = withFormatting
                    ? this.PassengerContactPhoneNumber
                    : (string.IsNullOrWhiteSpace(PassengerContactPhoneNumber)
                        ? ""
                        : Regex.Replace($"{this.SelectedPassengerContactCountryCode.Split()[0].Trim('+')}{this.PassengerContactPhoneNumber}", "[^0-9]", "")),
                PhoneType = "MOBILE"
            };

            return phone;
        }
        #endregion
    }
}
