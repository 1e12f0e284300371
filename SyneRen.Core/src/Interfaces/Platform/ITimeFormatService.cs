

namespace SyneRen.Core.Interfaces.Platform;

/// <summary>
/// Implemented by TimeFormatService (part 026, Platforms/iOS/).
/// </summary>
public interface ITimeFormatService
{
    bool Is24HourFormat();
}
