namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    /// <summary>
    /// Whether check-in for a flight is open; the default value is NotOpen.
    /// </summary>
    public enum CheckInStatus
    {
        NotOpen,
        Open,
        Closed
    }
}
