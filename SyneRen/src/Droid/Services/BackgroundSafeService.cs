using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Platform;

namespace SyneRen.Droid.Services;

/// <summary>
/// Work that runs in the background (analytics, cache upkeep): it reads the app's services through
/// the context made by CreateContext, and a failure is logged, never thrown to the caller.
/// </summary>
public class BackgroundSafeService : IBackgroundSafeService
{
    private IServiceProvider? _services;

    public void CreateContext()
    {
        _services = ServiceHelper.Services;
    }

    public T GetService<T>()
    {
        _services ??= ServiceHelper.Services;
        return _services is null ? default! : _services.GetService<T>()!;
    }

    public async Task ExecuteAsync(Func<Task> action, ILogService logService, string operationName, object caller)
    {
        try
        {
            await action();
        }
        catch (Exception ex)
        {
            logService?.Error(ex, $"{operationName} failed ({caller?.GetType().Name}).");
        }
    }

    public Task ExecuteAsync(Action action, ILogService logService, string operationName, object caller) =>
        ExecuteAsync(() =>
        {
            action();
            return Task.CompletedTask;
        }, logService, operationName, caller);
}
