/*
 * Country and state of the user, both as plain strings.
 */
namespace SyneRen.DorreVio.Models.Authentication;

public sealed class UserLocation
{
    public string Country { get; set; }
    public string State { get; set; }
}
