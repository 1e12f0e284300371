using SyneRen.ViewModels.FlightStatus;

namespace SyneRen.ViewModels.AirportSearch;

public static class AirportFilterExtensions
{
    /// <summary>
    /// Adds to the result, in the list's order, each airport that matches and is not in the result
    /// yet, so that several passes can fill one result without repeats.
    /// </summary>
    public static void FilterAirport(this IEnumerable<AirportViewModel> airports, Func<AirportViewModel, bool> predicate, ICollection<AirportViewModel> result)
    {
        foreach (var airport in airports.Where(predicate))
        {
            if (!result.Contains(airport))
            {
                result.Add(airport);
            }
        }
    }
}
