using SyneRen.Core.Models.More;

namespace SyneRen.Core.Interfaces.Platform;

/// <summary>
/// Device actions. Implemented by the platform DeviceService of 026 (Droid) through its
/// AbstractDeviceService base.
/// </summary>
public interface IDeviceService
{
    Task OpenUri(Uri uri, bool external = true);

    void AutofillManagerCommit();

    Task AddTripToCalendar(IList<CalendarEventModel> calendarEvents);
}
