namespace SyneRen.Values;

/// <summary>
/// Analytics screen names of the sign-in screens (the "account:signin" family).
/// </summary>
public static class AnalyticsSignInScreenValues
{
    public const string SignInDeviceAuthenticationScreenName = "account:signin:device-authentication";
}
