using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Services
{
    /// <summary>
    /// The app's timer service; the interface names no members.
    /// </summary>
    public class TimerService : ITimerService
    {
    }
}
