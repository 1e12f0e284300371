// Plain stand-in for the SafetyNet attestation SDK (no part binds it): reports Verify Apps off.
using Android.App;

namespace SyneRen.Droid;

/// <summary>
/// The Verify Apps check of Google Play services' SafetyNet API, which this build has no binding
/// for: the check reports Verify Apps as off and the request to turn it on as declined, so the
/// start only logs it (as it does for a device where the user declines).
/// </summary>
public class SafetyNetAttestationService
{
    private readonly Activity _activity;

    public SafetyNetAttestationService(Activity activity)
    {
        _activity = activity;
    }

    public Task<bool> IsVerifyAppsEnabled() => Task.FromResult(false);

    public Task<bool> EnableVerifyApps() => Task.FromResult(false);
}
