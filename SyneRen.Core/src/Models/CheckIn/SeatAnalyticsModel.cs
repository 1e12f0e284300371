/*
 * Records one passenger segment's old seat, new seat, price and description. The segment id and
 * old seat are fixed by the constructor.
 */
namespace SyneRen.Core.Models.CheckIn;

public class SeatAnalyticsModel
{
    public SeatAnalyticsModel(string passengerSegmentId, string oldSeatNumber)
    {
        PassengerSegmentId = passengerSegmentId;
        OldSeatNumber = oldSeatNumber;
    }

    public string Description { get; set; } = "";

    public string PassengerSegmentId { get; }

    public string OldSeatNumber { get; }

    public string NewSeatNumber { get; set; }

    public string Price { get; set; }
    /// <summary>
    /// Each upgrade flag needs an exact, case-sensitive match on Description. The empty default
    /// leaves all three false.
    /// </summary>
    public bool IsPreferredSeatUpgraded => Description.Equals("Preferred Seat") ? true : false;
    public bool IsExtraComfortUpgraded => Description.Equals("Extra Comfort Seat") ? true : false;
    public bool IsFirstClassUpgraded => Description.Equals("First Class Seat") ? true : false;
}
