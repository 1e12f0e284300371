namespace SyneRen.Core.Models.EventArgs;

/// <summary>
/// A load error of an embedded web page: the platform's error code and its description.
/// </summary>
public class WebViewErrorEventArgs : System.EventArgs
{
    public WebViewErrorEventArgs(string errorCode, string description)
    {
        ErrorCode = errorCode;
        Description = description;
    }

    public string ErrorCode { get; }

    public string Description { get; }
}
