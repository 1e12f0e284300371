namespace SyneRen.Controls;

/// <summary>
/// An error of the self-service exchange web page: where it came from and its message.
/// </summary>
public class SsxWebViewErrorEventArgs : EventArgs
{
    public SsxWebViewErrorEventArgs(string? source, string? message)
    {
        Source = source;
        Message = message;
    }

    public string? Source { get; }

    public string? Message { get; }
}
