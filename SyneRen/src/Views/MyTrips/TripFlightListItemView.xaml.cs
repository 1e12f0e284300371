/*
 * Holds display state for one flight item: passenger row height and segment completion as bindable
 * properties, and seat-list visibility in a plain field. Marking a segment completed closes an
 * open seat list through the static change handler.
 */
namespace SyneRen.Views.MyTrips;

public partial class TripFlightListItemView : ContentView
{
    /// <summary>
    /// Plain field rather than a bindable property, so changes notify only through the
    /// IsSeatsListVisible setter.
    /// </summary>
    private bool _isSeatsListVisible;

    public TripFlightListItemView()
    {
        InitializeComponent();
    }

    public double PassengerHeight
    {
        get => (double)GetValue(PassengerHeightProperty);
        set
        {
            if (PassengerHeight == value)
                return;

            SetValue(PassengerHeightProperty, value);
            OnPropertyChanged(nameof(PassengerHeight));
        }
    }

    public bool IsSegmentCompleted
    {
        get => (bool)GetValue(IsSegmentCompletedProperty);
        set
        {
            if (IsSegmentCompleted == value)
                return;

            SetValue(IsSegmentCompletedProperty, value);
            OnPropertyChanged(nameof(IsSegmentCompleted));
        }
    }

    public bool IsSeatsListVisible
    {
        get => _isSeatsListVisible;
        set
        {
            if (_isSeatsListVisible == value)
                return;

            _isSeatsListVisible = value;
            OnPropertyChanged(nameof(IsSeatsListVisible));
        }
    }

    private static void IsSegmentCompletedPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Acts only while the list is open: completion turning true sets visibility false, while
        // turning false leaves it true, so this never opens the list.
        if (bindable is TripFlightListItemView { IsSeatsListVisible : true } view &&
            newValue is bool isSegmentCompleted)
        {
            view.IsSeatsListVisible = !isSegmentCompleted;
        }
    }
}
