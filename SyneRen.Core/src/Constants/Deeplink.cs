/*
 * Names used to read and route deep links: query keys for trip and flight fields, single-letter
 * parameter keys, the path segments that pick a destination, and labels for flight-status,
 * check-in and trips lookups.
 */
namespace SyneRen.Core.Constants;

public static class Deeplink
{
    public const string Pnr = "pnr";
    public const string LastName = "lastName";
    public const string FlightId = "flightId";
    public const string SegmentId = "segmentId";
    public const string FlightNumber = "flightNumber";
    public const string DepartureDate = "departureDate";

    public const string LParam = "l";
    public const string AParam = "a";
    public const string CParam = "c";
    public const string RParam = "r";
    public const string PParam = "p";
    public const string YParam = "y";

    public const string ShoppingPath = "/shopping";
    public const string CheckinPath = "/checkin";
    /// <summary>
    /// Begins with the check-in path, so a prefix match would have to test this longer path first.
    /// </summary>
    public const string CheckinBoardingPassPath = "/checkin/boardingPass";
    public const string TripsPath = "/trips";
    public const string FlightStatusPath = "/flightStatus";
    public const string FlightStatusLookupMethod = "FlightStatusDeeplink";
    public const string CheckInLookupMethod = "CheckInDeeplink";
    public const string TripsLookupMethod = "TripsDeeplink";
}
