using System.Collections.Concurrent;

namespace SyneRen.Core.Helpers;

/// <summary>
/// Keeps one running cancellation context per key (a trip lookup, a trip id): creating a new one
/// for a key cancels the one before, and Stop cancels the one that runs.
/// </summary>
public static class CancellationTokenFactory
{
    private static readonly ConcurrentDictionary<string, TaskCancellationContext> Contexts = new();

    public static TaskCancellationContext CreateToken(string key)
    {
        key ??= string.Empty;
        var context = new TaskCancellationContext(key, Remove);

        Contexts.AddOrUpdate(
            key,
            context,
            (_, previous) =>
            {
                previous.Cancel();
                return context;
            });

        return context;
    }

    public static void Stop(string key)
    {
        if (key != null && Contexts.TryRemove(key, out var context))
        {
            context.Cancel();
        }
    }

    private static void Remove(TaskCancellationContext context) =>
        Contexts.TryRemove(new KeyValuePair<string, TaskCancellationContext>(context.Key, context));
}
