namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Keys of the analytics state data a page adds (the "ha.app." context data keys).
/// </summary>
public static class AnalyticsProperties
{
    public const string TripType = "ha.app.flight.tripType";
    public const string DepartureCity = "ha.app.flight.departureCity";
    public const string ArrivalCity = "ha.app.flight.arrivalCity";
    public const string CityPairs = "ha.app.flight.cityPairs";
    public const string UpcomingTrips = "ha.app.flight.upcomingTrips";
}
