/*
 * Phone-number entry control with a country picker. Picking a country rebuilds the entry's input
 * mask, which is a fixed US pattern for "+1 USA" and no mask otherwise. It then clears the text
 * and hides any error. When the entry loses focus, US numbers are checked for digit count, and
 * ToggleErrorStyle switches the entry's style and the error label together.
 */
using CommunityToolkit.Maui.Behaviors;
using SyneRen.Infrastructure.Extensions;
using System.Text.RegularExpressions;

namespace SyneRen.Controls;

public partial class PhoneNumberControlView : ContentView
{
    const int RequiredNumberLengthUSA = 10;
    const string USACountryCode = "+1 USA";
    /// <summary>
    /// Upper-cased so the picker's item text matches USACountryCode regardless of case; null when
    /// nothing is selected.
    /// </summary>
    string SelectedCountryCode => countryCodePicker?.SelectedItem?.ToString()?.ToUpper();

    static void IsPhoneLabelVisiblePropertyPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PhoneNumberControlView view)
        {
            var visible = (bool)newValue;
            view.lblPhoneHeaderText.IsVisible = visible;
        }
    }
    public static readonly BindableProperty IsPhoneLabelVisibleProperty =
    BindableProperty.Create(
        nameof(IsPhoneLabelVisible),
        typeof(bool),
        typeof(PhoneNumberControlView),
        defaultValue: true,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: IsPhoneLabelVisiblePropertyPropertyChanged);

    public bool IsPhoneLabelVisible
    {
        get => (bool)GetValue(IsPhoneLabelVisibleProperty);
        set
        {
            // Skips SetValue and the extra notification when the value is unchanged.
            if (IsPhoneLabelVisible == value)
                return;

            SetValue(IsPhoneLabelVisibleProperty, value);
            OnPropertyChanged();
        }
    }

    public PhoneNumberControlView()
    {
        InitializeComponent();
        // Runs after InitializeComponent, since the named entry and picker exist only from then
        // on.
        UpdateBehaviors(SelectedCountryCode);
    }

    void UpdateBehaviors(string selectedCountryCode)
    {
        // Clearing first keeps a single mask behavior on the entry, but it also drops any other
        // behaviors attached to it.
        phoneNumberEntry?.Behaviors?.Clear();

        var maskedBehavior = new MaskedBehavior();

        if (selectedCountryCode == USACountryCode)
        {
            maskedBehavior.Mask = "(XXX) XXX-XXXX";
            maskedBehavior.UnmaskedCharacter = 'X';
        }

        phoneNumberEntry?.Behaviors?.Add(maskedBehavior);
    }

    private void CountryCodeEntryPicker_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // The entry is emptied so text typed under the old mask isn't kept.
        if (e.PropertyName == "SelectedIndex" || e.PropertyName == "SelectedItem")
        {
            UpdateBehaviors(SelectedCountryCode);
            phoneNumberEntry.Text = string.Empty;
            ToggleErrorStyle(false);
        }
    }

    void phoneNumberEntry_Unfocused(object sender, FocusEventArgs e)
    {
        var digitsOnlyText = !string.IsNullOrEmpty(phoneNumberEntry?.Text) ? Regex.Replace(phoneNumberEntry?.Text, @"[^0-9]", "") : "";
        // US only: "(555) 123-45" gives 8 digits, so it is an error; an empty field is not an
        // error.
        var hasError = (digitsOnlyText?.Length ?? 0) != RequiredNumberLengthUSA && digitsOnlyText?.Length != 0 && SelectedCountryCode == USACountryCode;

        ToggleErrorStyle(hasError);
    }

    void ToggleErrorStyle(bool showError)
    {
        if (showError)
        {
            phoneNumberEntry.Style = (Style)Application.Current.Resources.FindResource("BodyBackground-TextError-Medium-Entry");
            phoneNumberError.IsVisible = true;
        }
        else
        {
            phoneNumberEntry.Style = (Style)Application.Current.Resources.FindResource("BodyBackground-TextStrong-Medium-Entry");
            phoneNumberError.IsVisible = false;
        }
    }
}
