/*
 * Holds the bindable state of one flight on the seats screen: its identifier and title, the
 * message shown when another airline operates it, upgrade flags, its passenger rows and a position
 * number. Each setter returns early when the value is unchanged and otherwise notifies only its
 * own property name. No property is derived from another, so no setter notifies a second one. The
 * banner flag starts true, and every other field starts at its type's default.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace SyneRen.ViewModels.CheckIn;

public class SeatsFlightViewModel : BaseViewModel
{
    /// <summary>
    /// Backs FlightId despite its different name.
    /// </summary>
    private string _flightIdentifier;
    private string _title;
    private bool _isOtherAirline;
    private string _otherAirlineMessage;
    private bool _isEligibleToSeatUpgrade;
    private bool _showUpgradesMayBeAvailiable;
    private bool _isUpgraded;
    /// <summary>
    /// Starts true, so the upsell banner shows until a caller sets it to false.
    /// </summary>
    private bool _showExtraComfortUpsellBanner = true;
    /// <summary>
    /// Null until assigned, so bindings see no rows before then.
    /// </summary>
    private IList<SeatsPassengerViewModel> _passengers;
    private int _positionNumber;

    public string FlightId
    {
        get => _flightIdentifier;
        set
        {
            // Ordinal comparison: identifiers that differ only in case count as different.
            if (string.Equals(_flightIdentifier, value, StringComparison.Ordinal))
            {
                return;
            }

            _flightIdentifier = value;
            OnPropertyChanged(nameof(FlightId));
        }
    }

    public string Title
    {
        get => _title;
        set
        {
            if (string.Equals(_title, value, StringComparison.Ordinal))
            {
                return;
            }

            _title = value;
            OnPropertyChanged(nameof(Title));
        }
    }

    public bool IsOtherAirline
    {
        get => _isOtherAirline;
        set
        {
            if (_isOtherAirline == value)
            {
                return;
            }

            _isOtherAirline = value;
            OnPropertyChanged(nameof(IsOtherAirline));
        }
    }

    public string OtherAirlineMessage
    {
        get => _otherAirlineMessage;
        set
        {
            if (string.Equals(_otherAirlineMessage, value, StringComparison.Ordinal))
            {
                return;
            }

            _otherAirlineMessage = value;
            OnPropertyChanged(nameof(OtherAirlineMessage));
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

    public bool ShowUpgradesMayBeAvailiable
    {
        get => _showUpgradesMayBeAvailiable;
        set
        {
            if (_showUpgradesMayBeAvailiable == value)
            {
                return;
            }

            _showUpgradesMayBeAvailiable = value;
            OnPropertyChanged(nameof(ShowUpgradesMayBeAvailiable));
        }
    }

    public bool IsUpgraded
    {
        get => _isUpgraded;
        set
        {
            if (_isUpgraded == value)
            {
                return;
            }

            _isUpgraded = value;
            OnPropertyChanged(nameof(IsUpgraded));
        }
    }

    public bool ShowExtraComfortUpsellBanner
    {
        get => _showExtraComfortUpsellBanner;
        set
        {
            if (_showExtraComfortUpsellBanner == value)
            {
                return;
            }

            _showExtraComfortUpsellBanner = value;
            OnPropertyChanged(nameof(ShowExtraComfortUpsellBanner));
        }
    }

    public IList<SeatsPassengerViewModel> Passengers
    {
        get => _passengers;
        set
        {
            // Standard list types compare by reference here. Adding items to or removing them from
            // the current list raises no notification from this setter; only assigning another
            // list does.
            if (Equals(_passengers, value))
            {
                return;
            }

            _passengers = value;
            OnPropertyChanged(nameof(Passengers));
        }
    }

    /// <summary>
    /// No range check: any int, including zero or a negative number, is stored.
    /// </summary>
    public int PositionNumber
    {
        get => _positionNumber;
        set
        {
            if (_positionNumber == value)
            {
                return;
            }

            _positionNumber = value;
            OnPropertyChanged(nameof(PositionNumber));
        }
    }
}
