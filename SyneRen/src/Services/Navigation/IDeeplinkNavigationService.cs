namespace SyneRen.Services.Navigation;

/// <summary>
/// Handles a deep link url that the activity receives (DeeplinkNavigationService).
/// </summary>
public interface IDeeplinkNavigationService
{
    Task HandleDeepLink(string url);
}
