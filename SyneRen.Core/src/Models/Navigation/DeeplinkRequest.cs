namespace SyneRen.Core.Models.Navigation;

/// <summary>
/// A deep link taken apart by the request factory: the screen it opens and its query parameters.
/// Only a request the factory validated has IsValid set.
/// </summary>
public class DeeplinkRequest
{
    public DeeplinkFunctionalName? DeeplinkFunctionalName { get; set; }

    public Dictionary<string, string> QueryParams { get; set; } = new Dictionary<string, string>();

    public bool IsValid { get; set; }

    /// <summary>
    /// Maps a deep link path to its screen: /checkin (and its sub paths) to CheckIn,
    /// /flightStatus to FlightStatus, /trips to Trips; any other path has none.
    /// </summary>
    public DeeplinkFunctionalName? GetDeeplinkFunctionalNameFromPath(string path)
    {
        var firstSegment = path?.Trim('/').Split('/')[0];

        return firstSegment?.ToLowerInvariant() switch
        {
            "checkin" => Navigation.DeeplinkFunctionalName.CheckIn,
            "flightstatus" => Navigation.DeeplinkFunctionalName.FlightStatus,
            "trips" => Navigation.DeeplinkFunctionalName.Trips,
            _ => null
        };
    }
}
