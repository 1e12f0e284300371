namespace SyneRen.Core.Models.Home;

/// <summary>
/// Greeting of the home page header: by time of day, or the upcoming trip.
/// </summary>
public enum HomePageHeaderMode
{
    NormalMorning,
    NormalAfternoon,
    NormalEvening,
    Upcoming,
    UpcomingWithAirportCode
}
