/*
 * A StackLayout view that exposes a passengers label, a seat label and a collection of passenger
 * view models as bindable properties, along with a computed IsEmpty flag. Each setter returns
 * early when the value is unchanged. Otherwise it stores the value through SetValue and raises a
 * change notification.
 */
using CommunityToolkit.Maui.Converters;
using System.Collections.ObjectModel;

namespace SyneRen.Views.FlightStatus;

public partial class FlightDetailsPassengersView : StackLayout
{
    public static readonly BindableProperty PassengersLabelProperty = BindableProperty.Create(nameof(PassengersLabel), typeof(string), typeof(FlightDetailsPassengersView), null, BindingMode.OneWay);
    public string PassengersLabel
    {
        get => GetValue(PassengersLabelProperty) as string;
        set
        {
            // The ordinal comparison treats text differing only in case as a change. Two nulls
            // count as equal and return early.
            if (string.Equals(PassengersLabel, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(PassengersLabelProperty, value);
            OnPropertyChanged();
        }
    }

    public static readonly BindableProperty SeatLabelProperty = BindableProperty.Create(nameof(SeatLabel), typeof(string), typeof(FlightDetailsPassengersView), null, BindingMode.OneWay);
    public string SeatLabel
    {
        get => GetValue(SeatLabelProperty) as string;
        set
        {
            if (string.Equals(SeatLabel, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(SeatLabelProperty, value);
            OnPropertyChanged();
        }
    }

    public static readonly BindableProperty PassengersProperty = BindableProperty.Create(nameof(Passengers), typeof(ObservableCollection<ViewModels.CheckIn.PassengerViewModel>), typeof(FlightDetailsPassengersView), null, BindingMode.OneWay);
    public ObservableCollection<ViewModels.CheckIn.PassengerViewModel> Passengers
    {
        get => GetValue(PassengersProperty) as ObservableCollection<ViewModels.CheckIn.PassengerViewModel>;
        set
        {
            // ObservableCollection does not override Equals, so this compares references. A new
            // instance holding the same items still counts as a change.
            if (Equals(Passengers, value))
            {
                return;
            }

            SetValue(PassengersProperty, value);
            // IsEmpty depends on Passengers, so its listeners are notified here.
            OnPropertyChanged("IsEmpty");
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// This is recomputed on every read. It is true for a null collection or one with zero items.
    /// </summary>
    public bool IsEmpty => Passengers == null || !Passengers.Any();
    
    
    public FlightDetailsPassengersView()
	{
		InitializeComponent();
	}
}
