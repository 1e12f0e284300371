using SyneRen.Core.Interfaces.Platform;

namespace SyneRen.Platforms.Android.Services;

/// <summary>
/// The device's time format on Android: the user's 24-hour setting of the system.
/// </summary>
public class TimeFormatService : ITimeFormatService
{
    public bool Is24HourFormat() => global::Android.Text.Format.DateFormat.Is24HourFormat(Platform.AppContext);
}
