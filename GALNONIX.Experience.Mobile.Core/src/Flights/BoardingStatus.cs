namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    /// <summary>
    /// Boarding state of a flight; the default value is NotStarted.
    /// </summary>
    public enum BoardingStatus
    {
        NotStarted,
        Open,
        Closed
    }
}
