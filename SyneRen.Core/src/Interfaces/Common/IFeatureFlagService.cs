namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Remote feature flags. Errors lists the flag keys that failed with the reason. No
/// implementation in the given parts.
/// </summary>
public interface IFeatureFlagService
{
    IList<(string key, string errorReason)> Errors { get; }

    Task InitializeAsync();

    Task<bool> CheckBoolFeatureFlagAsync(string flagKey, Dictionary<string, string> parameters = null);
}
