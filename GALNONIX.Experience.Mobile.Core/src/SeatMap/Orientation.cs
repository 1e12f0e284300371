namespace GALNONIX.Experience.Mobile.Core.Models.SeatMap
{
    /// <summary>
    /// Orientation a seat map is laid out in; sent as the orientation query value by name.
    /// </summary>
    public enum Orientation
    {
        Horizontal,
        Vertical
    }
}
