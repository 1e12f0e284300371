namespace SyneRen.Core.Constants;

/// <summary>
/// Values of the seat map SVG's attributes: the seat classes (also found in price hrefs) and the
/// seat attributes of a seat's comma-separated attribute list.
/// </summary>
public static class SeatSelectSvgAttributeValues
{
    public const string NoSeat = "no-seat";
    public const string FirstClass = "first";
    public const string ExtraComfort = "extra-comfort";
    public const string MainCabin = "main";
    public const string PreferredSeat = "preferred";

    public const string ExitRow = "exit-row";
    public const string Bulkhead = "bulkhead";
    public const string Chargeable = "chargeable";
    public const string Available = "available";
    public const string Occupied = "occupied";
    public const string Unavailable = "unavailable";
}
