using Android.OS;
using SyneRen.Core.Interfaces.Platform;

namespace SyneRen.Droid.Services;

/// <summary>
/// What the Android device lets the user configure: push notifications need the user's permission
/// from Android 13 (API 33), biometric sign-in is offered, and a saved password may be tried
/// MaxPasswordAttempts times.
/// </summary>
public class ConfigurationService : IConfigurationService
{
    private const int Tiramisu = 33;

    public bool ArePushNotificationsConfigurable => (int)Build.VERSION.SdkInt >= Tiramisu;

    public bool IsBiometricAuthenticationConfigurable => true;

    public int MaxPasswordAttempts => 3;
}
