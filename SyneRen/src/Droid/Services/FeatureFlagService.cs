// Stand-in for the remote feature-flag service (its SDK is not in this build): flags come from the app's settings.
using Microsoft.Extensions.Configuration;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Droid.Services;

/// <summary>
/// Feature flags. The flag provider's SDK is not in this build: a flag is served from the app's
/// settings, section FeatureFlags (key -> true/false, e.g. SYNEREN_FeatureFlags__awards-booking-enabled);
/// a flag not set there is off and is listed in Errors with why.
/// </summary>
public class FeatureFlagService : IFeatureFlagService
{
    private readonly IConfiguration _configuration;
    private readonly List<(string key, string errorReason)> _errors = new();

    public FeatureFlagService(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    public IList<(string key, string errorReason)> Errors => _errors;

    public Task InitializeAsync() => Task.CompletedTask;

    public Task<bool> CheckBoolFeatureFlagAsync(string flagKey, Dictionary<string, string> parameters = null)
    {
        // Read on every call, so a change of the settings is seen at once.
        if (bool.TryParse(_configuration[$"FeatureFlags:{flagKey}"], out var value))
        {
            return Task.FromResult(value);
        }

        lock (_errors)
        {
            if (!_errors.Any(e => e.key == flagKey))
            {
                _errors.Add((flagKey, "FLAG_NOT_FOUND"));
            }
        }

        return Task.FromResult(false);
    }
}
