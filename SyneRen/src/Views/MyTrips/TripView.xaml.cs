/*
 * A layout whose DisplayType setter raises change notifications for the setting and its two
 * derived flags, so bindings to IsTripDisplayType or IsSegmentDisplayType update together.
 */
namespace SyneRen.Views.MyTrips;

public partial class TripView : VerticalStackLayout
{
    TripViewDisplayType _displayType;

    public TripView()
    {
        InitializeComponent();
    }

    public TripViewDisplayType DisplayType
    {
        get => _displayType;
        set
        {
            // Setting the current value again returns early, so no change notifications are
            // raised.
            if (_displayType == value)
                return;

            _displayType = value;
            OnPropertyChanged(nameof(IsTripDisplayType));
            OnPropertyChanged(nameof(IsSegmentDisplayType));
            OnPropertyChanged(nameof(DisplayType));
        }
    }

    public bool IsTripDisplayType => DisplayType is TripViewDisplayType.Trip;

    public bool IsSegmentDisplayType => DisplayType is TripViewDisplayType.Segment;
}
