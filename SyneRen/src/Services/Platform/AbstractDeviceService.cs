using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.More;

namespace SyneRen.Services.Platform;

/// <summary>
/// What the platforms' device services share: opening a link outside the app (the system's
/// handler) or inside it (the in-app browser).
/// </summary>
public abstract class AbstractDeviceService : IDeviceService
{
    public virtual async Task OpenUri(Uri uri, bool external = true)
    {
        if (external)
        {
            await Launcher.Default.OpenAsync(uri);
        }
        else
        {
            await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }
    }

    public abstract void AutofillManagerCommit();

    public abstract Task AddTripToCalendar(IList<CalendarEventModel> calendarEvents);

    public abstract void OpenDeviceSettings();

    public abstract void HideKeyboard();
}
