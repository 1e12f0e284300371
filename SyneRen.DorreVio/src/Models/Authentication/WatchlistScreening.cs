/*
 * Watchlist screening options, with additional properties kept as one string.
 */
namespace SyneRen.DorreVio.Models.Authentication;

public sealed class WatchlistScreening
{
    public string AdditionalProperties { get; set; }
}
