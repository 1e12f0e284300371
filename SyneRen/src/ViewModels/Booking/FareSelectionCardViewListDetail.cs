/*
 * Holds one icon row of a fare card: an icon name, its color and a description, each raising
 * change notification only when the assigned value differs.
 */
using SyneRen.Core.Constants;

namespace SyneRen.ViewModels.Booking;

public class FareSelectionCardViewListDetail : BaseViewModel
{
    private string icon;
    /// <summary>
    /// Starts as the light-mode accent text color. It is typed as object and compared with
    /// object.Equals, so any kind of color value can be assigned.
    /// </summary>
    private object iconColor = Core.Constants.Colors.LightMode.TextPrimaryAccent;
    private string description;

    public string Icon
    {
        get => icon;
        set
        {
            if (string.Equals(icon, value, StringComparison.Ordinal))
            {
                return;
            }

            icon = value;
            OnPropertyChanged();
        }
    }

    public object IconColor
    {
        get => iconColor;
        set
        {
            if (Equals(iconColor, value))
            {
                return;
            }

            iconColor = value;
            OnPropertyChanged();
        }
    }

    public string Description
    {
        get => description;
        set
        {
            if (string.Equals(description, value, StringComparison.Ordinal))
            {
                return;
            }

            description = value;
            OnPropertyChanged();
        }
    }
}
