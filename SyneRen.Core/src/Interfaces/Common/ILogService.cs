namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// The app's log. No implementation in the given parts; written from its callers in 026, 028 and
/// 029.
/// </summary>
public interface ILogService
{
    void Debug(string message);

    void Debug(Exception exception, string message);

    void Information(Exception exception, string message);

    void Error(Exception exception, string message = null);

    void Fatal(Exception exception, string message);
}
