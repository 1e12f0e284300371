/*
 * Holds the switches, two mode enums and the footer text that decide which parts of a trip-details
 * view appear. Every property follows one pattern: the setter compares the incoming value with its
 * backing field, returns at once when they match, and otherwise stores the value and calls
 * OnPropertyChanged with the matching name from TripDetailsDisplaySettingsPropertyNames. No
 * property reads or changes another, so whoever fills in an instance must keep related flags
 * consistent. HasFlightInfo, HasScheduleInfo and HasEditSeats start true; every other flag starts
 * false, both enums start at their default value and the footer text starts null.
 */
using System;

namespace SyneRen.ViewModels.MyTrips.Utilities;

/// <summary>
/// A bindable settings object: it stores no trip data, only the choices about what to show, and
/// every change goes through the base class's OnPropertyChanged.
/// </summary>
public class TripDetailsDisplaySettings : BaseViewModel
{
    /// <summary>
    /// Starts at the default value of TripDetailsDisplayType until a caller assigns one.
    /// </summary>
    private TripDetailsDisplayType _tripDetailsDisplayType;
    private bool _isOtherAirline;
    private bool _isSegmentCompleted;
    /// <summary>
    /// One of three flags set to true by its initializer, so a fresh instance shows this section
    /// unless it is turned off.
    /// </summary>
    private bool _hasFlightInfo = true;
    private bool _hasCheckInStatus;
    /// <summary>
    /// Also true from the start, like _hasFlightInfo.
    /// </summary>
    private bool _hasScheduleInfo = true;
    private bool _hasBoardingInfo;
    private bool _hasGetBoardingPasses;
    private bool _hasBoardingSeparator;
    private bool _hasPassengersWithoutBoardingPasses;
    private bool _hasStandbyAndUpgrade;
    /// <summary>
    /// Kept apart from _tripDetailsDisplayType; the two enums are set and compared independently.
    /// </summary>
    private TripDetailsExtraDisplayType _tripDetailsExtraDisplayType;
    private bool _hasSeats;
    /// <summary>
    /// Starts true while _hasSeats starts false, and nothing ties the two together.
    /// </summary>
    private bool _hasEditSeats = true;
    private bool _hasEditPassengerInfo;
    private bool _hasEditBags;
    private bool _hasManageTrip;
    private bool _hasRemoveTrip;
    private bool _hasCheckInButton;
    private bool _hasSecondaryCheckInButton;
    private bool _hasFooterMessage;
    /// <summary>
    /// Null until assigned; _hasFooterMessage is a separate switch and is not derived from this
    /// text.
    /// </summary>
    private string _footerMessage;
    private bool _hasBaggageClaimInfo;
    private bool _hasJustLanded;
    private bool _hasOnePassengerNotCheckedIn;
    private bool _hasMoreThanOnePassengerNotCheckedIn;
    private bool _hasBoardingPassButton;
    private bool _hasMoreThanOneBoardingPasses;

    public TripDetailsDisplayType TripDetailsDisplayType
    {
        get
        {
            return _tripDetailsDisplayType;
        }
        set
        {
            // Assigning the value the property already holds returns here, so no change
            // notification is raised for it.
            if (_tripDetailsDisplayType == value)
            {
                return;
            }

            // The field is written before the notification, so any handler that reads the property
            // during OnPropertyChanged sees the new value.
            _tripDetailsDisplayType = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.TripDetailsDisplayType);
        }
    }

    public bool IsOtherAirline
    {
        get
        {
            return _isOtherAirline;
        }
        set
        {
            // Same guard as in every setter here: the notification fires only when the stored
            // value actually changes.
            if (_isOtherAirline == value)
            {
                return;
            }

            _isOtherAirline = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.IsOtherAirline);
        }
    }

    public bool IsSegmentCompleted
    {
        get
        {
            return _isSegmentCompleted;
        }
        set
        {
            if (_isSegmentCompleted == value)
            {
                return;
            }

            _isSegmentCompleted = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.IsSegmentCompleted);
        }
    }

    /// <summary>
    /// Its getter returns true on a fresh instance because of the field initializer.
    /// </summary>
    public bool HasFlightInfo
    {
        get
        {
            return _hasFlightInfo;
        }
        set
        {
            if (_hasFlightInfo == value)
            {
                return;
            }

            _hasFlightInfo = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasFlightInfo);
        }
    }

    public bool HasCheckInStatus
    {
        get
        {
            return _hasCheckInStatus;
        }
        set
        {
            if (_hasCheckInStatus == value)
            {
                return;
            }

            _hasCheckInStatus = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasCheckInStatus);
        }
    }

    public bool HasScheduleInfo
    {
        get
        {
            return _hasScheduleInfo;
        }
        set
        {
            if (_hasScheduleInfo == value)
            {
                return;
            }

            _hasScheduleInfo = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasScheduleInfo);
        }
    }

    /// <summary>
    /// Set independently of HasBoardingSeparator and HasGetBoardingPasses; showing one does not
    /// switch on the others.
    /// </summary>
    public bool HasBoardingInfo
    {
        get
        {
            return _hasBoardingInfo;
        }
        set
        {
            if (_hasBoardingInfo == value)
            {
                return;
            }

            _hasBoardingInfo = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasBoardingInfo);
        }
    }

    public bool HasGetBoardingPasses
    {
        get
        {
            return _hasGetBoardingPasses;
        }
        set
        {
            if (_hasGetBoardingPasses == value)
            {
                return;
            }

            _hasGetBoardingPasses = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasGetBoardingPasses);
        }
    }

    public bool HasBoardingSeparator
    {
        get
        {
            return _hasBoardingSeparator;
        }
        set
        {
            if (_hasBoardingSeparator == value)
            {
                return;
            }

            _hasBoardingSeparator = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasBoardingSeparator);
        }
    }

    /// <summary>
    /// Stands alone and is not computed from HasGetBoardingPasses or HasMoreThanOneBoardingPasses.
    /// </summary>
    public bool HasPassengersWithoutBoardingPasses
    {
        get
        {
            return _hasPassengersWithoutBoardingPasses;
        }
        set
        {
            if (_hasPassengersWithoutBoardingPasses == value)
            {
                return;
            }

            _hasPassengersWithoutBoardingPasses = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasPassengersWithoutBoardingPasses);
        }
    }

    public bool HasStandbyAndUpgrade
    {
        get
        {
            return _hasStandbyAndUpgrade;
        }
        set
        {
            if (_hasStandbyAndUpgrade == value)
            {
                return;
            }

            _hasStandbyAndUpgrade = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasStandbyAndUpgrade);
        }
    }

    /// <summary>
    /// Changing this enum leaves TripDetailsDisplayType untouched, and each raises its own
    /// notification under its own name.
    /// </summary>
    public TripDetailsExtraDisplayType TripDetailsExtraDisplayType
    {
        get
        {
            return _tripDetailsExtraDisplayType;
        }
        set
        {
            // Enum values are compared by their underlying value, so only a different member
            // triggers a notification.
            if (_tripDetailsExtraDisplayType == value)
            {
                return;
            }

            _tripDetailsExtraDisplayType = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.TripDetailsExtraDisplayType);
        }
    }

    /// <summary>
    /// Independent of HasEditSeats; a view can show the edit option with this flag false, since the
    /// defaults are false and true.
    /// </summary>
    public bool HasSeats
    {
        get
        {
            return _hasSeats;
        }
        set
        {
            if (_hasSeats == value)
            {
                return;
            }

            _hasSeats = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasSeats);
        }
    }

    /// <summary>
    /// Its getter returns true on a fresh instance because of the field initializer.
    /// </summary>
    public bool HasEditSeats
    {
        get
        {
            return _hasEditSeats;
        }
        set
        {
            if (_hasEditSeats == value)
            {
                return;
            }

            _hasEditSeats = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasEditSeats);
        }
    }

    public bool HasEditPassengerInfo
    {
        get
        {
            return _hasEditPassengerInfo;
        }
        set
        {
            if (_hasEditPassengerInfo == value)
            {
                return;
            }

            _hasEditPassengerInfo = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasEditPassengerInfo);
        }
    }

    public bool HasEditBags
    {
        get
        {
            return _hasEditBags;
        }
        set
        {
            if (_hasEditBags == value)
            {
                return;
            }

            _hasEditBags = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasEditBags);
        }
    }

    /// <summary>
    /// HasManageTrip and HasRemoveTrip are separate flags, and setting one does not clear the
    /// other.
    /// </summary>
    public bool HasManageTrip
    {
        get
        {
            return _hasManageTrip;
        }
        set
        {
            if (_hasManageTrip == value)
            {
                return;
            }

            _hasManageTrip = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasManageTrip);
        }
    }

    public bool HasRemoveTrip
    {
        get
        {
            return _hasRemoveTrip;
        }
        set
        {
            if (_hasRemoveTrip == value)
            {
                return;
            }

            _hasRemoveTrip = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasRemoveTrip);
        }
    }

    /// <summary>
    /// The primary and secondary check-in buttons are separate flags; both can be true at once.
    /// </summary>
    public bool HasCheckInButton
    {
        get
        {
            return _hasCheckInButton;
        }
        set
        {
            if (_hasCheckInButton == value)
            {
                return;
            }

            _hasCheckInButton = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasCheckInButton);
        }
    }

    public bool HasSecondaryCheckInButton
    {
        get
        {
            return _hasSecondaryCheckInButton;
        }
        set
        {
            if (_hasSecondaryCheckInButton == value)
            {
                return;
            }

            _hasSecondaryCheckInButton = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasSecondaryCheckInButton);
        }
    }

    /// <summary>
    /// Turning this on does not check FooterMessage, so it can be true while the text is still null
    /// or empty.
    /// </summary>
    public bool HasFooterMessage
    {
        get
        {
            return _hasFooterMessage;
        }
        set
        {
            if (_hasFooterMessage == value)
            {
                return;
            }

            _hasFooterMessage = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasFooterMessage);
        }
    }

    /// <summary>
    /// Holds the text shown when HasFooterMessage is set; it is stored as given, without trimming
    /// or validation.
    /// </summary>
    public string FooterMessage
    {
        get
        {
            return _footerMessage;
        }
        set
        {
            // The ordinal compare is case-sensitive and culture-independent, so changing only the
            // letter case still notifies. The static string.Equals treats null and null as equal
            // but null and the empty string as different, so setting "" over null raises a
            // notification.
            if (string.Equals(_footerMessage, value, StringComparison.Ordinal))
            {
                return;
            }

            _footerMessage = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.FooterMessage);
        }
    }

    /// <summary>
    /// Set on its own and not tied to HasJustLanded.
    /// </summary>
    public bool HasBaggageClaimInfo
    {
        get
        {
            return _hasBaggageClaimInfo;
        }
        set
        {
            if (_hasBaggageClaimInfo == value)
            {
                return;
            }

            _hasBaggageClaimInfo = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasBaggageClaimInfo);
        }
    }

    public bool HasJustLanded
    {
        get
        {
            return _hasJustLanded;
        }
        set
        {
            if (_hasJustLanded == value)
            {
                return;
            }

            _hasJustLanded = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasJustLanded);
        }
    }

    /// <summary>
    /// Not exclusive with HasMoreThanOnePassengerNotCheckedIn; the class lets both be true, so the
    /// caller must pick one.
    /// </summary>
    public bool HasOnePassengerNotCheckedIn
    {
        get
        {
            return _hasOnePassengerNotCheckedIn;
        }
        set
        {
            if (_hasOnePassengerNotCheckedIn == value)
            {
                return;
            }

            _hasOnePassengerNotCheckedIn = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasOnePassengerNotCheckedIn);
        }
    }

    /// <summary>
    /// No passenger count is stored here; the caller decides this flag from data kept elsewhere.
    /// </summary>
    public bool HasMoreThanOnePassengerNotCheckedIn
    {
        get
        {
            return _hasMoreThanOnePassengerNotCheckedIn;
        }
        set
        {
            if (_hasMoreThanOnePassengerNotCheckedIn == value)
            {
                return;
            }

            _hasMoreThanOnePassengerNotCheckedIn = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasMoreThanOnePassengerNotCheckedIn);
        }
    }

    /// <summary>
    /// Independent of HasGetBoardingPasses; the two boarding-pass flags are set and notified
    /// separately.
    /// </summary>
    public bool HasBoardingPassButton
    {
        get
        {
            return _hasBoardingPassButton;
        }
        set
        {
            if (_hasBoardingPassButton == value)
            {
                return;
            }

            _hasBoardingPassButton = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasBoardingPassButton);
        }
    }

    /// <summary>
    /// Like every other flag here it is not derived from any other property, and its notification
    /// uses its own name constant.
    /// </summary>
    public bool HasMoreThanOneBoardingPasses
    {
        get
        {
            return _hasMoreThanOneBoardingPasses;
        }
        set
        {
            // Setting false on a fresh instance returns here, because the field already holds
            // false.
            if (_hasMoreThanOneBoardingPasses == value)
            {
                return;
            }

            _hasMoreThanOneBoardingPasses = value;
            OnPropertyChanged(TripDetailsDisplaySettingsPropertyNames.HasMoreThanOneBoardingPasses);
        }
    }
}
