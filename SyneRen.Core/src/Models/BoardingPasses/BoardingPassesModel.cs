/*
 * Groups the data needed for boarding passes: flight and segment identifiers, the trip with its
 * chosen segment, a wallet-related flag, and the boarding pass results.
 */
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Core.Models.BoardingPasses;

public class BoardingPassesModel
{
    public string FlightId { get; set; }

    public string SegmentId { get; set; }

    public Trip Trip { get; set; }

    public Segment SelectedSegment { get; set; }
    public bool AddToWalletUpdatedEnabled { get; set; }
    public List<BoardingPassResult> BoardingPassResults { get; set; }
}
