/*
 * String constants for four aircraft types, each held as a short code.
 */
#nullable enable

namespace SyneRen.Core.Models.Booking;

public class AircraftType
{
    public const string AirbusA330 = "332";
    public const string AirbusA321 = "321";
    public const string Boeing717 = "717";
    public const string Boeing787 = "789";
}
