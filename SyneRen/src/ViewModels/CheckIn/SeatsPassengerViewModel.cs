/*
 * Holds one passenger row in a flight's seat list: passenger and flight identifiers, name, seat,
 * separator visibility and seat-upgrade state. Each setter returns early on an equal value and
 * otherwise notifies under its own property name, with no derived properties.
 */
using System;

namespace SyneRen.ViewModels.CheckIn;

public class SeatsPassengerViewModel : BaseViewModel
{
    /// <summary>
    /// Backs PassengerId; _flightIdentifier likewise backs FlightId.
    /// </summary>
    private string _passengerIdentifier;
    private string _flightIdentifier;
    private string _name;
    private string _seat;
    /// <summary>
    /// Starts true, so each row shows its separator until a caller hides it.
    /// </summary>
    private bool _separatorVisibility = true;
    private bool _isEligibleToSeatUpgrade;
    private bool _isAddedToUpgradeList;
    private string _seatUpgradeEligibilityText;

    public string PassengerId
    {
        get => _passengerIdentifier;
        set
        {
            if (string.Equals(_passengerIdentifier, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerIdentifier = value;
            OnPropertyChanged(nameof(PassengerId));
        }
    }

    public string FlightId
    {
        get => _flightIdentifier;
        set
        {
            if (string.Equals(_flightIdentifier, value, StringComparison.Ordinal))
            {
                return;
            }

            _flightIdentifier = value;
            OnPropertyChanged(nameof(FlightId));
        }
    }

    public string Name
    {
        get => _name;
        set
        {
            if (string.Equals(_name, value, StringComparison.Ordinal))
            {
                return;
            }

            _name = value;
            OnPropertyChanged(nameof(Name));
        }
    }

    public string Seat
    {
        get => _seat;
        set
        {
            // Ordinal and case-sensitive, so changing "12a" to "12A" counts as a change and
            // notifies.
            if (string.Equals(_seat, value, StringComparison.Ordinal))
            {
                return;
            }

            _seat = value;
            OnPropertyChanged(nameof(Seat));
        }
    }

    public bool IsSeparatorVisible
    {
        get => _separatorVisibility;
        set
        {
            if (_separatorVisibility == value)
            {
                return;
            }

            _separatorVisibility = value;
            OnPropertyChanged(nameof(IsSeparatorVisible));
        }
    }

    public bool IsEligibleToSeatUpgrade
    {
        get => _isEligibleToSeatUpgrade;
        set
        {
           if (_isEligibleToSeatUpgrade == value)
            {
                return;
            }

            _isEligibleToSeatUpgrade = value;
            OnPropertyChanged(nameof(IsEligibleToSeatUpgrade));
        }
    }

    /// <summary>
    /// Not tied to IsEligibleToSeatUpgrade: nothing here stops a row from being added while
    /// ineligible.
    /// </summary>
    public bool IsAddedToUpgradeList
    {
        get => _isAddedToUpgradeList;
        set
        {
            if (_isAddedToUpgradeList == value)
            {
                return;
            }

            _isAddedToUpgradeList = value;
            OnPropertyChanged(nameof(IsAddedToUpgradeList));
        }
    }

    public string SeatUpgradeEligibilityText
    {
        get => _seatUpgradeEligibilityText;
        set
        {
            if (string.Equals(_seatUpgradeEligibilityText, value, StringComparison.Ordinal))
            {
                return;
            }

            _seatUpgradeEligibilityText = value;
            OnPropertyChanged(nameof(SeatUpgradeEligibilityText));
        }
    }
}
