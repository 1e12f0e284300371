/*
 * A MAUI layout pairs a frequent flyer program picker with a number entry and an error label. It
 * listens on the default weak messenger for string messages and focuses the entry when a specific
 * one arrives. Editing the text hides the error. Leaving the entry or pressing return re-validates
 * the number by the picker's selected index, but only when ShouldVerifyOnFFUnfocused is true.
 */
using CommunityToolkit.Mvvm.Messaging;

namespace SyneRen.Controls;

public partial class FrequentFlyerPickerControl : VerticalStackLayout
{
    /// <summary>
    /// Defaults to false. While it is false, ExecuteUnfocus skips validation entirely.
    /// </summary>
    public static readonly BindableProperty ShouldVerifyOnFFUnfocusedProperty = BindableProperty.Create(nameof(ShouldVerifyOnFFUnfocused), typeof(bool), typeof(FrequentFlyerPickerControl), defaultValue: false, defaultBindingMode: BindingMode.TwoWay);

    public FrequentFlyerPickerControl()
    {
        InitializeComponent();

        // The control registers for every string message on the shared messenger, and the handler
        // filters them.
        WeakReferenceMessenger.Default.Register<string>(this, FocusTofrequentFlyerProgramInput);
    }

    public bool ShouldVerifyOnFFUnfocused
    {
        get => (bool)GetValue(ShouldVerifyOnFFUnfocusedProperty);
        set
        {
            // Returning early on an equal value avoids raising a redundant change notification.
            if (ShouldVerifyOnFFUnfocused == value)
            {
                return;
            }

            SetValue(ShouldVerifyOnFFUnfocusedProperty, value);
            OnPropertyChanged();
        }
    }

    private void FocusTofrequentFlyerProgramInput(object recipient, string message)
    {
        // Any other string message is ignored.
        if (message == "ScrollToFrequentFlyer")
        {
            frequentFlyerProgramInput.Focus();
        }
    }

    private void frequentFlyerProgramInput_TextChanged(object sender, TextChangedEventArgs e)
    {
        // Clears a stale error as soon as the user edits, so it never lingers while typing.
        frequentFlyerError.Text = string.Empty;
        frequentFlyerError.IsVisible = false;
    }

    private void frequentFlyerProgramInput_Unfocused(object sender, FocusEventArgs e)
    {
        // Leaving the entry and pressing return both run the same check.
        ExecuteUnfocus();
    }

    private void frequentFlyerProgramInput_Completed(object sender, EventArgs e)
    {
        ExecuteUnfocus();
    }

    private void ExecuteUnfocus()
    {
        // An empty entry is never flagged.
        if (ShouldVerifyOnFFUnfocused && !string.IsNullOrEmpty(frequentFlyerProgramInput.Text))
        {
            frequentFlyerError.Text = string.Empty;

            var ffNumberLength = frequentFlyerProgramInput.Text?.Length ?? 0;

            // Only indices 0 and 1 are validated, so any other selection, including -1, leaves the
            // error hidden.
            var doesUserHaveTalrivan = frequentFlyerPicker.SelectedIndex == 1;
            var doesUserHaveLanmeno = frequentFlyerPicker.SelectedIndex == 0;

            bool isTalrivanNumberSelectedAndPicNumberIsInvalid = doesUserHaveTalrivan && !Core.Constants.Api.IsValidTalrivanAirlinesMileagePlanLength(frequentFlyerProgramInput.Text);
            // Index 0 has a 9-character MaxLength in the XAML, so anything under 9 is short; index
            // 1's length rule is in IsValidTalrivanAirlinesMileagePlanLength, under a 12-character
            // cap.
            bool isLanmenoNumberSelectedAndNumberIsShort = doesUserHaveLanmeno && ffNumberLength < Core.Constants.Api.LanmenoMilesNumberMaxLength;

            if (isTalrivanNumberSelectedAndPicNumberIsInvalid || isLanmenoNumberSelectedAndNumberIsShort)
            {
                // The picker's selected item fills the placeholder in the localized message.
                frequentFlyerError.Text = string.Format(Infrastructure.Strings.PassengerSelectionPage_FrequentFlyerValidationErrorMessage, frequentFlyerPicker.SelectedItem);
                frequentFlyerError.IsVisible = true;
            }
        }
    }
}
