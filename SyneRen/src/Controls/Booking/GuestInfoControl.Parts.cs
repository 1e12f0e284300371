namespace SyneRen.Controls.Booking;

// The named elements that GuestInfoControl's InitializeComponent builds and registers, and the
// handlers it attaches.
public partial class GuestInfoControl
{
    /// <summary>
    /// The shortest last name the guest form takes (the page model's check asks for two letters).
    /// </summary>
    private const int MinimumLastNameLength = 2;

    private GuestInfoControl page;
    private Entry firstNameEntry;
    private Entry middleNameEntry;
    private Entry lastNameEntry;
    private Label lastNameEntryError;
    private ImagePicker monthPicker;
    private ImagePicker dayPicker;
    private ImagePicker yearPicker;
    private ImagePicker genderPicker;

    /// <summary>
    /// Leaving the last name shows its error when a name was typed that is too short.
    /// </summary>
    private void lastNameEntry_Unfocused(object sender, FocusEventArgs e)
    {
        var lastName = lastNameEntry.Text?.Trim() ?? string.Empty;
        lastNameEntryError.IsVisible = lastName.Length > 0 && lastName.Length < MinimumLastNameLength;
    }

    /// <summary>
    /// The error goes away as soon as the last name is long enough.
    /// </summary>
    private void lastNameEntry_TextChanged(object sender, TextChangedEventArgs e)
    {
        if ((e.NewTextValue?.Trim().Length ?? 0) >= MinimumLastNameLength)
        {
            lastNameEntryError.IsVisible = false;
        }
    }
}
