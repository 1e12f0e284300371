/*
 * Holds what is shown for a trip on fare hold: whether the hold section is displayed, plus the
 * hold's end date and amount as ready-made strings. Each setter notifies only when the value
 * really changes; strings are compared ordinally, so a change in letter case alone still notifies.
 */
using System;

namespace SyneRen.ViewModels.MyTrips;

public class HeldTripViewModel : BaseViewModel
{
    private bool _isDisplayFareHoldTrip;
    private string _fareHoldEndDate;
    private string _fareHoldAmount;

    public bool IsDisplayFareHoldTrip
    {
        get
        {
            return _isDisplayFareHoldTrip;
        }
        set
        {
            if (_isDisplayFareHoldTrip == value)
            {
                return;
            }

            _isDisplayFareHoldTrip = value;
            OnPropertyChanged();
        }
    }

    public string FareHoldEndDate
    {
        get
        {
            return _fareHoldEndDate;
        }
        set
        {
            if (string.Equals(_fareHoldEndDate, value, StringComparison.Ordinal))
            {
                return;
            }
            _fareHoldEndDate = value;
            OnPropertyChanged();
        }
    }

    public string FareHoldAmount
    {
        get
        {
            return _fareHoldAmount;
        }
        set
        {
            if (string.Equals(_fareHoldAmount, value, StringComparison.Ordinal))
            {
                return;
            }

            _fareHoldAmount = value;
            OnPropertyChanged();
        }
    }
}
