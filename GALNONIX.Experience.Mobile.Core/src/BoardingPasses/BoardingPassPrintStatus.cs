namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses
{
    /// <summary>
    /// Whether a boarding pass may be printed or shown; the default value is Allowed.
    /// </summary>
    public enum BoardingPassPrintStatus
    {
        Allowed,
        NotAllowed
    }
}
