namespace SyneRen.Services.Navigation;

/// <summary>
/// Opens the screen that a push notification or app link names (DeeplinkService).
/// </summary>
public interface IDeeplinkService
{
    Task OpenScreenAsync(Uri uri);
}
