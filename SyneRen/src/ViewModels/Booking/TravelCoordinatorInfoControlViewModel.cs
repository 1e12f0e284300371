/*
 * Adds Email and Name to the inherited phone-number control state. Each setter raises a change
 * notification only when the ordinal comparison finds the value has actually changed.
 */
namespace SyneRen.ViewModels.Booking;

public class TravelCoordinatorInfoControlViewModel : PhoneNumberControlViewModel
{
    private string _email;
    public string Email
    {
        get => _email;
        set
        {
            if (string.Equals(_email, value, StringComparison.Ordinal))
            {
                return;
            }

            _email = value;
            OnPropertyChanged(propertyName: nameof(Email));
        }
    }

    private string _name;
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
            OnPropertyChanged(propertyName: nameof(Name));
        }
    }
}
