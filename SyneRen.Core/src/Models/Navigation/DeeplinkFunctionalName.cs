namespace SyneRen.Core.Models.Navigation;

/// <summary>
/// The screen a deep link opens.
/// </summary>
public enum DeeplinkFunctionalName
{
    CheckIn,
    FlightStatus,
    Trips
}
