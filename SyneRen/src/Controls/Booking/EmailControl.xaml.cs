/*
 * Shows an email entry whose error indicator appears only when focus leaves the entry while its
 * Style is EmailValidator.InvalidStyle, and hides again on refocus; a bindable flag controls the
 * caption label.
 */
using SyneRen.MarkupExtensions;

namespace SyneRen.Controls.Booking;

public partial class EmailControl : ContentView
{
    /// <summary>
    /// Defaults to true; the change callback copies each new value onto lblEmailText.IsVisible.
    /// </summary>
    public static readonly BindableProperty IsEmailLabelVisibleProperty = BindableProperty.Create(
        propertyName: nameof(IsEmailLabelVisible),
        returnType: typeof(bool),
        declaringType: typeof(EmailControl),
        defaultValue: true,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: IsEmailLabelVisiblePropertyChanged);

    public bool IsEmailLabelVisible
    {
        get => (bool)GetValue(IsEmailLabelVisibleProperty);
        set
        {
            // Equal values return early, so no change notification is raised.
            if (IsEmailLabelVisible == value)
            {
                return;
            }

            SetValue(IsEmailLabelVisibleProperty, value);
            OnPropertyChanged();
        }
    }

    public EmailControl()
    {
        InitializeComponent();
    }

    static void IsEmailLabelVisiblePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is EmailControl emailView)
        {
            var emailLabelVisibility = (bool)newValue;
            emailView.lblEmailText.IsVisible = emailLabelVisibility;
        }
    }

    void emailEntry_Focused(object sender, FocusEventArgs e)
    {
        emailError.IsVisible = false;
    }

    void emailEntry_Unfocused(object sender, FocusEventArgs e)
    {
        // Compares against the shared InvalidStyle instance; any other Style, including null,
        // hides the error.
        if (emailEntry.Style == EmailValidator.InvalidStyle)
        {
            emailError.IsVisible = true;
        }
        else
        {
            emailError.IsVisible = false;
        }
    }
}
