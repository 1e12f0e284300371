namespace SyneRen.Core.Interfaces.Platform;

/// <summary>
/// Settings of the app that depend on the platform. No implementation in the given parts.
/// </summary>
public interface IConfigurationService
{
    bool ArePushNotificationsConfigurable { get; }

    bool IsBiometricAuthenticationConfigurable { get; }

    int MaxPasswordAttempts { get; }
}
