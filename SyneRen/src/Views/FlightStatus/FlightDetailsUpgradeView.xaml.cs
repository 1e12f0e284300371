/*
 * Holds a LastUpdated timestamp on a vertical stack layout as a one-way bindable property that
 * defaults to DateTime.MinValue.
 */
namespace SyneRen.Views.FlightStatus;

public partial class FlightDetailsUpgradeView : VerticalStackLayout
{
    public static readonly BindableProperty LastUpdatedProperty =
    BindableProperty.Create(nameof(LastUpdated), typeof(DateTime), typeof(FlightDetailsStandbyView), DateTime.MinValue, BindingMode.OneWay);

    public FlightDetailsUpgradeView()
    {
        InitializeComponent();
    }

    public DateTime LastUpdated
    {
        get
        {
            return (DateTime)GetValue(LastUpdatedProperty);
        }
        set
        {
            // An equal value returns early, so nothing is stored and no change notification is
            // raised.
            if (DateTime.Equals(LastUpdated, value))
            {
                return;
            }

            this.SetValue(LastUpdatedProperty, value);
            // With no argument, the caller's name, LastUpdated, is reported as the changed
            // property.
            OnPropertyChanged();
        }
    }
}
