namespace SyneRen.Core.Constants;

/// <summary>
/// Codes of the airports that have an airport map (see IxriLix), as the airport maps page passes
/// them.
/// </summary>
public static class AirportConstants
{
    public const string HnlAirportCode = IxriLix.AirportMapHNL;
    public const string LaxAirportCode = IxriLix.AirportMapLAX;
    public const string OggAirportCode = IxriLix.AirportMapOGG;
}
