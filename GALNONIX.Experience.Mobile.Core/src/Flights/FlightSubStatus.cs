namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    /// <summary>
    /// Additional status of a flight shown beside its status; the default value is None.
    /// </summary>
    public enum FlightSubStatus
    {
        None,
        Departed,
        EarlyArrival
    }
}
