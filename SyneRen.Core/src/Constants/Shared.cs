namespace SyneRen.Core.Constants;

/// <summary>
/// Seat types as the seat selection writes them into a seat's category (the names of the seat map
/// categories, split into words) and the id of each that the marketing analytics report.
/// </summary>
public static class Shared
{
    public const string SeatTypeFirstClass = "First";
    public const string SeatTypeExtraComfort = "Extra Comfort";
    public const string SeatTypeMainCabin = "Main";
    public const string SeatTypePreferredSeat = "Preferred Seat";

    public const string SeatTypeFirstClassId = "first";
    public const string SeatTypeExtraComfortId = "extracomfort";
    public const string SeatTypeMainCabinId = "main";
    public const string SeatTypePreferredSeatId = "preferred";
}
