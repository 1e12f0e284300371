namespace SyneRen.Core.Constants;

/// <summary>
/// Glyphs of the app's icon font ("HaIcons") under the names the airport search list uses.
/// </summary>
public static class HAIconContants
{
    /// <summary>
    /// The round marker of an airport in the islands.
    /// </summary>
    public const string RoundIo = Icons.Pin;
}

/// <summary>
/// Location glyphs under the names the airport search list uses (drawn with the "HaIcons" font).
/// </summary>
public static class FWIconContants
{
    public const string LocationOutline = Icons.MapLocation;

    public const string LocationTick = Icons.LocationFilled;
}
