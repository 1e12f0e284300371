namespace GALNONIX.Experience.Mobile.Core.Models.Content
{
    /// <summary>
    /// Market of an airport; the default value is Domestic. The where-we-fly regions list an airport by its
    /// market's name: Interisland (Hawaii), TransPacific (North America), SouthPacific (Asia and the South Pacific).
    /// </summary>
    public enum Market
    {
        Domestic,
        Hawaii,
        Asia,
        International,
        Interisland,
        TransPacific,
        SouthPacific
    }
}
