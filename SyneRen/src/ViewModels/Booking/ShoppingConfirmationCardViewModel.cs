/*
 * Holds the bindable text for a booking confirmation card: destination, dates, passenger names,
 * trip totals, and two separate confirmation codes with a departure city code. Every setter
 * follows the same pattern. It compares the new value with the stored one and raises
 * OnPropertyChanged only when they differ, so assigning the same value again does not refresh the
 * view. String comparisons are ordinal, so "abc" replaced by "ABC" counts as a change and raises a
 * notification.
 */
using System;
using System.Collections.ObjectModel;
using SyneRen.Core.Models.Booking;

// ReSharper disable InconsistentNaming
namespace SyneRen.ViewModels.Booking;

public class ShoppingConfirmationCardViewModel : BaseViewModel
{
    private string _tripToDestinationCity;
    public string TripToDestinationCity
    {
        get => _tripToDestinationCity;
        set
        {
            if (string.Equals(_tripToDestinationCity, value, StringComparison.Ordinal))
            {
                return;
            }

            _tripToDestinationCity = value;
            OnPropertyChanged(propertyName: nameof(TripToDestinationCity));
        }
    }

    private string _tripDatesText;
    public string TripDatesText
    {
        get => _tripDatesText;
        set
        {
            if (string.Equals(_tripDatesText, value, StringComparison.Ordinal))
            {
                return;
            }

            _tripDatesText = value;
            OnPropertyChanged(propertyName: nameof(TripDatesText));
        }
    }

    private string _passengerNames;
    public string PassengerNames
    {
        get => _passengerNames;
        set
        {
            if (string.Equals(_passengerNames, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerNames = value;
            OnPropertyChanged(propertyName: nameof(PassengerNames));
        }
    }

    private ObservableCollection<TripTotalDetailsModel> _tripTotalDetails;
    public ObservableCollection<TripTotalDetailsModel> TripTotalDetails
    {
        get => _tripTotalDetails;
        set
        {
            // ObservableCollection does not override Equals, so this is a reference check.
            // Assigning the same instance raises nothing, and changes to its items reach the view
            // only through the collection's own notifications.
            if (Equals(_tripTotalDetails, value))
            {
                return;
            }

            _tripTotalDetails = value;
            OnPropertyChanged(propertyName: nameof(TripTotalDetails));
        }
    }

    /// <summary>
    /// Talrivan confirmation details are held separately from ConfirmationCode, and each is set on
    /// its own.
    /// </summary>
    private string _talrivanConfirmationCode;
    public string TalrivanConfirmationCode
    {
        get => _talrivanConfirmationCode;
        set
        {
            if (string.Equals(_talrivanConfirmationCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _talrivanConfirmationCode = value;
            OnPropertyChanged(propertyName: nameof(TalrivanConfirmationCode));
        }
    }

    /// <summary>
    /// Set independently of TalrivanConfirmationCode, so the view may see one of them updated
    /// before the other.
    /// </summary>
    private string _talrivanDepartureCityCode;
    public string TalrivanDepartureCityCode
    {
        get => _talrivanDepartureCityCode;
        set
        {
            if (string.Equals(_talrivanDepartureCityCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _talrivanDepartureCityCode = value;
            OnPropertyChanged(propertyName: nameof(TalrivanDepartureCityCode));
        }
    }

    /// <summary>
    /// Ordinal comparison means a code that differs only in letter case still raises a change
    /// notification.
    /// </summary>
    private string _confirmationCode;
    public string ConfirmationCode
    {
        get => _confirmationCode;
        set
        {
            if (string.Equals(_confirmationCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _confirmationCode = value;
            OnPropertyChanged(propertyName: nameof(ConfirmationCode));
        }
    }
}
