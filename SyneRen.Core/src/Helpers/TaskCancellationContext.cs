/*
 * Pairs a key with one CancellationTokenSource. Cancel signals Token until Dispose, and Dispose
 * runs the callback given at construction once, before it disposes the source.
 */
namespace SyneRen.Core.Helpers;

/// <summary>
/// A cancellation source registered under a key by CancellationTokenFactory; disposing it removes
/// it from the factory.
/// </summary>
public sealed class TaskCancellationContext : IDisposable
{
    private readonly CancellationTokenSource _source = new CancellationTokenSource();
    private readonly Action<TaskCancellationContext> _onDispose;
    private bool _disposed;

    internal TaskCancellationContext(string key, Action<TaskCancellationContext> onDispose)
    {
        Key = key;
        _onDispose = onDispose;
    }

    public string Key { get; }

    public CancellationToken Token => _source.Token;

    public bool IsCancellationRequested => _source.IsCancellationRequested;

    public void Cancel()
    {
        // Skipped after Dispose, so cancelling never reaches a disposed source.
        if (!_disposed)
        {
            _source.Cancel();
        }
    }

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        _onDispose?.Invoke(this);
        _source.Dispose();
    }
}
