/*
 * Capability settings of a workflow definition, holding only the watchlist screening options.
 */
namespace SyneRen.DorreVio.Models.Authentication;

public sealed class Capabilities
{
    public WatchlistScreening WatchlistScreening { get; set; }
}
