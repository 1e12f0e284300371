namespace GALNONIX.Experience.Mobile.Core.Models.SeatMap
{
    /// <summary>
    /// Cabin a seat map is asked for; sent as the cabinType query value by name.
    /// </summary>
    public enum CabinType
    {
        Checkin,
        Pridemark,
        PurchasedPremiumCabinOnly
    }
}
