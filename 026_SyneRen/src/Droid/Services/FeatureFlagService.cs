// Plain stand-in for the remote feature-flag service: every flag off.
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Droid.Services;

/// <summary>
/// Feature flags. The flag provider's SDK is not in this build: no flag is served, every flag is
/// off, and each flag asked for is listed in Errors with why.
/// </summary>
public class FeatureFlagService : IFeatureFlagService
{
    private readonly List<(string key, string errorReason)> _errors = new();

    public IList<(string key, string errorReason)> Errors => _errors;

    public Task InitializeAsync() => Task.CompletedTask;

    public Task<bool> CheckBoolFeatureFlagAsync(string flagKey, Dictionary<string, string> parameters = null)
    {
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
