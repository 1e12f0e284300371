namespace GALNONIX.Experience.Mobile.Core.Models.Content
{
    /// <summary>
    /// Market of an airport; the default value is Domestic.
    /// </summary>
    public enum Market
    {
        Domestic,
        Hawaii,
        Asia,
        International
    }
}
