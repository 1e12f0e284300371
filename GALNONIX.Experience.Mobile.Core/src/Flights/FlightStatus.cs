namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    /// <summary>
    /// Live status of a flight; the default value is Default (not yet known).
    /// </summary>
    public enum FlightStatus
    {
        Default,
        Scheduled,
        Confirmed,
        Open,
        Boarding,
        Final,
        Tarmac,
        Departed,
        InAir,
        InProgress,
        Active,
        OnTime,
        Early,
        Delayed,
        ArrivingEarly,
        ArrivingLate,
        EarlyArrival,
        LateArrival,
        LateDeparture,
        Landed,
        Arrived,
        Complete,
        Diverted,
        Cancelled,
        Canceled,
        Unknown
    }
}
