namespace GALNONIX.Experience.Mobile.Core.Models.SeatMap
{
    /// <summary>
    /// Layer drawn over a seat map; sent as the layers query value by name.
    /// </summary>
    public enum Layers
    {
        HotZones,
        Price
    }
}
