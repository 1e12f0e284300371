/*
 * Consent record for account creation: user IP, user location and consent details.
 */
namespace SyneRen.DorreVio.Models.Authentication;

public sealed class UserConsent
{
    public string UserIp { get; set; }
    public UserLocation UserLocation { get; set; }
    public Consent Consent { get; set; }
}
