/*
 * Carries client credentials, environment name, base URL and header values used to reach an API.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Configuration;

public sealed class ApiConfiguration
{
    public string     ApiClientId     { get; set; }
    public string     ApiClientSecret { get; set; }
    public string     ApiEnvironment  { get; set; }
    public string     ApiUrl          { get; set; }
    public Headers Headers         { get; set; }
}
