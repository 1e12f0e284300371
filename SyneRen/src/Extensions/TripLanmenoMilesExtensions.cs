using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;

namespace SyneRen.Extensions;

/// <summary>
/// The trip's loyalty number as a feature flag parameter.
/// </summary>
public static class TripLanmenoMilesExtensions
{
    /// <summary>
    /// Adds "trip-lanmeno-miles-number-id" with the first Lanmeno Miles number of a passenger on the
    /// segment (any passenger of the trip when no segment is given); the parameters are returned as
    /// they were when no passenger has one.
    /// </summary>
    public static Task<Dictionary<string, string>> GetLanmenoMilesNumberParamIfAvailable(this Trip? trip, Dictionary<string, string> parameters, Segment? segment)
    {
        var passengerIds = segment?.FlightPassengers?.Select(p => p.PassengerId).ToList();
        var number = trip?.Passengers?
            .Where(p => passengerIds is null || passengerIds.Contains(p.Id))
            .Select(p => p.LanmenoMilesNumber)
            .FirstOrDefault(n => !string.IsNullOrWhiteSpace(n));

        if (number is not null)
            parameters[LaunchDarkly.TripLanmenoMilesNumberId] = number;

        return Task.FromResult(parameters);
    }
}
