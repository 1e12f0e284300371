namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    /// <summary>
    /// Market of a segment or flight; the default value is Domestic.
    /// </summary>
    public enum MarketType
    {
        Domestic,
        Continental,
        International
    }
}
