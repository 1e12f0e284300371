/*
 * Holds one passenger's purpose-of-visit choice during check-in. The constructor creates the "same
 * as" command and fills PurposesOfVisit with the names of the PurposeOfVisit enum. Changing
 * SelectedPurposeOfVisit raises PurposeOfVisitChanged. Running the command raises IsSameAsChanged
 * with this instance and leaves any state change to the subscribers. ShowSameAs and UsedSameInfo
 * are computed, so the setters they read from notify them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.CheckIn;

public class PurposeOfVisitControlViewModel : BaseViewModel
{
    private int _selectedPurposeOfVisit;
    private List<string> _purposesOfVisit;
    private string _passengerPurposeOfVisit;
    private int _guestId;
    private string _passengerId;
    private string _guestName;
    private bool _isInformationCompleted;
    private bool _isFirstPassenger;
    private string _passengerPurposeOfVisitUseSameAsFirstPassenger;
    private bool _isSameAs;
    private Command _isSameAsCommand;

    public event EventHandler PurposeOfVisitChanged;

    public int SelectedPurposeOfVisit
    {
        get => _selectedPurposeOfVisit;
        set
        {
            if (_selectedPurposeOfVisit == value)
            {
                return;
            }

            _selectedPurposeOfVisit = value;
            OnPropertyChanged(nameof(SelectedPurposeOfVisit));
            // The event is raised only after a real change and after the property notification, so
            // handlers read the new value. Assigning the same number raises neither.
            PurposeOfVisitChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public List<string> PurposesOfVisit
    {
        get => _purposesOfVisit;
        set
        {
            if (Equals(_purposesOfVisit, value))
            {
                return;
            }

            _purposesOfVisit = value;
            OnPropertyChanged(nameof(PurposesOfVisit));
        }
    }

    public string PassengerPurposeOfVisit
    {
        get => _passengerPurposeOfVisit;
        set
        {
            if (string.Equals(_passengerPurposeOfVisit, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerPurposeOfVisit = value;
            OnPropertyChanged(nameof(PassengerPurposeOfVisit));
        }
    }

    public int GuestId
    {
        get => _guestId;
        set
        {
            if (_guestId == value)
                return;

            _guestId = value;
            OnPropertyChanged(nameof(GuestId));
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

    public string GuestName
    {
        get => _guestName;
        set
        {
            if (string.Equals(_guestName, value, StringComparison.Ordinal))
            {
                return;
            }

            _guestName = value;
            OnPropertyChanged(nameof(GuestName));
        }
    }

    /// <summary>
    /// Shown only for a passenger who is not the first and whose information is not yet complete.
    /// For example, if IsFirstPassenger is false and IsInformationCompleted is false, the result is
    /// true; if either is true, it is false.
    /// </summary>
    public bool ShowSameAs => !IsFirstPassenger && !IsInformationCompleted;

    public bool IsInformationCompleted
    {
        get => _isInformationCompleted;
        set
        {
            if (_isInformationCompleted == value)
                return;

            _isInformationCompleted = value;
            OnPropertyChanged(nameof(ShowSameAs)); // When value changed, trigger visibility update of the non-binded visibility
            // UsedSameInfo also reads IsInformationCompleted, so it must be refreshed here as well
            // as from IsSameAs.
            OnPropertyChanged(nameof(UsedSameInfo));
            OnPropertyChanged(nameof(IsInformationCompleted));
        }
    }

    public bool IsFirstPassenger
    {
        get => _isFirstPassenger;
        set
        {
            if (_isFirstPassenger == value)
                return;

            _isFirstPassenger = value;
            OnPropertyChanged(nameof(ShowSameAs)); // When value changed, trigger visibility update of the non-binded visibility
            OnPropertyChanged(nameof(IsFirstPassenger));
        }
    }

    public string PassengerPurposeOfVisitUseSameAsFirstPassenger
    {
        get => _passengerPurposeOfVisitUseSameAsFirstPassenger;
        set
        {
            if (string.Equals(_passengerPurposeOfVisitUseSameAsFirstPassenger, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerPurposeOfVisitUseSameAsFirstPassenger = value;
            OnPropertyChanged(nameof(PassengerPurposeOfVisitUseSameAsFirstPassenger));
        }
    }

    /// <summary>
    /// True if either flag is set. For example, if IsSameAs is false and IsInformationCompleted is
    /// true, the result is true.
    /// </summary>
    public bool UsedSameInfo => IsSameAs || IsInformationCompleted;

    public bool IsSameAs
    {
        get => _isSameAs;
        set
        {
            if (_isSameAs == value)
                return;

            _isSameAs = value;
            OnPropertyChanged(nameof(UsedSameInfo)); // When value changed, trigger visibility update of the non-binded visibility
            OnPropertyChanged(nameof(IsSameAs));
        }
    }

    public Command IsSameAsCommand
    {
        get => _isSameAsCommand;
        // Private: only the constructor assigns the command, so bindings keep one instance for the
        // object's lifetime.
        private set
        {
            if (Equals(_isSameAsCommand, value))
            {
                return;
            }

            _isSameAsCommand = value;
            OnPropertyChanged(nameof(IsSameAsCommand));
        }
    }

    /// <summary>
    /// Handlers receive the sender instance itself rather than EventArgs, so they can identify
    /// which passenger's control fired.
    /// </summary>
    public event Action<PurposeOfVisitControlViewModel> IsSameAsChanged;

    public PurposeOfVisitControlViewModel()
    {
        IsSameAsCommand = new Command(IsSameAsCommandExecute);

        LoadPurposeOfVisit();
    }

    /// <summary>
    /// Does not toggle IsSameAs. A subscriber must set it, otherwise UsedSameInfo stays unchanged.
    /// </summary>
    private void IsSameAsCommandExecute()
    {
        IsSameAsChanged?.Invoke(this);
    }

    private void LoadPurposeOfVisit()
    {
        // Enum.GetNames returns the names ordered by their underlying values. They are copied into
        // a new list, so the setter sees a new reference and notifies.
        PurposesOfVisit = new List<string>(Enum.GetNames(typeof(Core.Models.CheckIn.PurposeOfVisit)));
    }
}
