/*
 * Forwards each log call to Serilog's static logger at the matching level, passing the exception
 * along where one is given.
 */
using Serilog;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Droid.Services;

/// <summary>
/// The app's log, written through Serilog.
/// </summary>
public class LogService : ILogService
{
    public void Debug(string message) => Log.Debug(message);

    public void Debug(Exception exception, string message) => Log.Debug(exception, message);

    public void Information(Exception exception, string message) => Log.Information(exception, message);

    /// <summary>
    /// With no message, the exception's own message is logged, and an empty string when both are
    /// null.
    /// </summary>
    public void Error(Exception exception, string message = null) => Log.Error(exception, message ?? exception?.Message ?? string.Empty);

    public void Fatal(Exception exception, string message) => Log.Fatal(exception, message);
}
