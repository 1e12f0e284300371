using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Droid.Services;

/// <summary>
/// Whether the screen's content is to be kept out of screenshots and the recent apps list (on a
/// device, the activity window's FLAG_SECURE; the Android stand-in has no window flags, so the
/// state is kept here for the app and the host to read).
/// </summary>
public class SecureInputDataService : ISecureInputDataService
{
    public bool IsSecured { get; private set; }

    public void EnableSecureInputDataScreen() => IsSecured = true;

    public void DisableSecureInputDataScreen() => IsSecured = false;
}
