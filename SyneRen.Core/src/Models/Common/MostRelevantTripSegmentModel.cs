using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Core.Models.Common;

/// <summary>
/// The trip segment the home page shows first, with its departure and arrival.
/// </summary>
public class MostRelevantTripSegmentModel
{
    public Trip Trip { get; set; }

    public Segment Segment { get; set; }

    public DateTime Departure { get; set; }

    public DateTime Arrival { get; set; }
}
