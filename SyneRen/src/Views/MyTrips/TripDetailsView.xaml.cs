using SyneRen.Core.Constants;
using SyneRen.Core.Models.Trips;

namespace SyneRen.Views.MyTrips;

/// <summary>
///     Represents the trip details view.
/// </summary>
public partial class TripDetailsView
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="TripDetailsView"/> class.
    /// </summary>
    public TripDetailsView()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Gets or sets the type of tript hte view will display.
    /// </summary>
    public TripViewDisplayType DisplayType
    {
        // With no segment TripView yet (before InitializeComponent), the type reads as Segment, so
        // segment-only parts show by default.
        get => this.tripView?.DisplayType ?? TripViewDisplayType.Segment;
        set
        {
            // Skipping equal values avoids raising three change notifications for nothing.
            if (this.DisplayType == value)
            {
                return;
            }

            // Setting before InitializeComponent is not stored anywhere, so the value falls back
            // to Segment.
            if (this.tripView is not null)
            {
                this.tripView.DisplayType = value;
            }

            // The derived flags drive visibility bindings in the XAML and must refresh with the
            // type.
            this.OnPropertyChanged(nameof(this.IsTripDisplayType));
            this.OnPropertyChanged(nameof(this.IsSegmentDisplayType));
            this.OnPropertyChanged(nameof(this.DisplayType));
        }
    }

    /// <summary>
    /// Gets a value indicating whether or not the view is displaying the Trip.
    /// </summary>
    public bool IsTripDisplayType => this.DisplayType is TripViewDisplayType.Trip;

    /// <summary>
    /// Gets a value indicating whether or not the view is displaying the segment.
    /// </summary>
    public bool IsSegmentDisplayType => this.DisplayType is TripViewDisplayType.Segment;
}
