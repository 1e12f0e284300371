using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Models.Common;

namespace SyneRen.Core.Models.Trips;

/// <summary>
/// Navigation parameter of the trip details page: the trip, the segment to show first and how the
/// page was reached.
/// </summary>
public class TripDataTransferModel : DataTransferModel<Trip>
{
    public TripDataTransferModel(Trip trip, string segmentId = null, bool avoidFirstRefresh = false, bool showReturnToTop = false, bool browseToFlightStatus = false, bool isFromReservation = false)
        : base(trip, avoidFirstRefresh)
    {
        SegmentId = segmentId;
        ShowReturnToTop = showReturnToTop;
        BrowseToFlightStatus = browseToFlightStatus;
        IsFromReservation = isFromReservation;
    }

    public string SegmentId { get; set; }

    public bool ShowReturnToTop { get; set; }

    public bool BrowseToFlightStatus { get; set; }

    public bool IsFromReservation { get; set; }
}
