/*
 * Holds a passenger's travel identifiers, the frequent-flyer picker view model and the error state
 * of the number entry as bindable properties on a partial control whose layout InitializeComponent
 * loads. Each CLR setter skips the write when the new value equals the stored one; otherwise it
 * stores the value through SetValue and raises a property-changed notification named after itself.
 * Focusing the number input resets the error flag and message, so a shown error disappears when
 * the user returns to the field.
 */
using System.Diagnostics;
using SyneRen.Core.Constants;
using SyneRen.Effects;
using SyneRen.ViewModels;

namespace SyneRen.Controls.PassengerSelection;

public partial class PassengerTravelInformationControlTemplate
{
    /// <summary>
    /// Registered without a default value, so the getter returns null until something assigns it.
    /// The same holds for the three string properties below.
    /// </summary>
    public static readonly BindableProperty FrequentFlyerPickerControlViewModelProperty = BindableProperty.Create(
        nameof(FrequentFlyerPickerControlViewModel),
        typeof(FrequentFlyerPickerControlViewModel),
        typeof(PassengerSelectionHeaderControlTemplate));

    public static readonly BindableProperty MellaNexNumberProperty = BindableProperty.Create(
        nameof(MellaNexNumber),
        typeof(string),
        typeof(PassengerSelectionHeaderControlTemplate));

    public static readonly BindableProperty RedressNumberProperty = BindableProperty.Create(
        nameof(RedressNumber),
        typeof(string),
        typeof(PassengerSelectionHeaderControlTemplate));

    public static readonly BindableProperty KnownTravelerNumberProperty = BindableProperty.Create(
        nameof(KnownTravelerNumber),
        typeof(string),
        typeof(PassengerSelectionHeaderControlTemplate));

    /// <summary>
    /// The default is given explicitly as false here and for the error flag, so both bool getters
    /// have a value before any binding runs.
    /// </summary>
    public static readonly BindableProperty MellaNexNumberIsReadOnlyProperty = BindableProperty.Create(
        nameof(MellaNexNumberIsReadOnly),
        typeof(bool),
        typeof(PassengerSelectionHeaderControlTemplate),
        false);

    public static readonly BindableProperty MellaNexNumberHasErrorProperty = BindableProperty.Create(
        nameof(MellaNexNumberHasError),
        typeof(bool),
        typeof(PassengerSelectionHeaderControlTemplate),
        false);

    public static readonly BindableProperty MellaNexNumberErrorProperty = BindableProperty.Create(
        nameof(MellaNexNumberError),
        typeof(string),
        typeof(PassengerSelectionHeaderControlTemplate));

    /// <summary>
    /// InitializeComponent runs first so that the elements declared with this control exist before
    /// any property value reaches them.
    /// </summary>
    public PassengerTravelInformationControlTemplate()
    {
        InitializeComponent();
    }

    public string MellaNexNumber
    {
        get => (string)GetValue(MellaNexNumberProperty);
        [DebuggerStepThrough]
        set
        {
            // Ordinal comparison treats two nulls as equal, so setting null over null does
            // nothing, while setting an empty string over null counts as a change and writes. The
            // other string setters follow the same rule.
            if (string.Equals(MellaNexNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            // Bindings and styles write through SetValue directly and do not pass through this
            // setter, so the equality check and the extra notification only apply to code that
            // assigns the property.
            SetValue(MellaNexNumberProperty, value);
            OnPropertyChanged();
        }
    }

    public FrequentFlyerPickerControlViewModel FrequentFlyerPickerControlViewModel
    {
        get => (FrequentFlyerPickerControlViewModel)GetValue(FrequentFlyerPickerControlViewModelProperty);
        [DebuggerStepThrough]
        set
        {
            // Uses object Equals, so an override on the view model decides equality; without one,
            // only assigning the same instance is skipped.
            if (Equals(FrequentFlyerPickerControlViewModel, value))
            {
                return;
            }

            SetValue(FrequentFlyerPickerControlViewModelProperty, value);
            OnPropertyChanged();
        }
    }

    public string RedressNumber
    {
        get => (string)GetValue(RedressNumberProperty);
        [DebuggerStepThrough]
        set
        {
            if (string.Equals(RedressNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(RedressNumberProperty, value);
            OnPropertyChanged();
        }
    }

    public string KnownTravelerNumber
    {
        get => (string)GetValue(KnownTravelerNumberProperty);
        [DebuggerStepThrough]
        set
        {
            if (string.Equals(KnownTravelerNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(KnownTravelerNumberProperty, value);
            OnPropertyChanged();
        }
    }

    public bool MellaNexNumberIsReadOnly
    {
        get => (bool)GetValue(MellaNexNumberIsReadOnlyProperty);
        [DebuggerStepThrough]
        set
        {
            if (MellaNexNumberIsReadOnly == value)
            {
                return;
            }

            SetValue(MellaNexNumberIsReadOnlyProperty, value);
            OnPropertyChanged();
        }
    }

    public bool MellaNexNumberHasError
    {
        get => (bool)GetValue(MellaNexNumberHasErrorProperty);
        [DebuggerStepThrough]
        set
        {
            if (MellaNexNumberHasError == value)
            {
                return;
            }

            SetValue(MellaNexNumberHasErrorProperty, value);
            OnPropertyChanged();
        }
    }

    public string MellaNexNumberError
    {
        get => (string)GetValue(MellaNexNumberErrorProperty);
        [DebuggerStepThrough]
        set
        {
            if (string.Equals(MellaNexNumberError, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(MellaNexNumberErrorProperty, value);
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Clears the flag and the message together, so an error never stays flagged with a stale
    /// message. Because each setter returns early on an equal value, refocusing a field that shows
    /// no error raises no notifications.
    /// </summary>
    private void haMilesNumberInput_Focused(object sender, FocusEventArgs e)
    {
        MellaNexNumberHasError = false;
        MellaNexNumberError = string.Empty;
    }
}
