using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Interfaces.Platform;

/// <summary>
/// Runs work off the page and resolves services for it, so that the work survives the app going
/// to the background. No implementation in the given parts.
/// </summary>
public interface IBackgroundSafeService
{
    void CreateContext();

    T GetService<T>();

    Task ExecuteAsync(Func<Task> action, ILogService logService, string operationName, object caller);

    Task ExecuteAsync(Action action, ILogService logService, string operationName, object caller);
}
