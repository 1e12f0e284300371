using System.Runtime.CompilerServices;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// An API error as the analytics log service records it: its code and correlation id.
/// </summary>
public class ErrorLogModel
{
    public string ErrorCode { get; set; }

    public string CorrelationId { get; set; }

    /// <summary>
    /// The name of the method that calls this one.
    /// </summary>
    public static string GetCurrentMethodName([CallerMemberName] string methodName = null) => methodName;
}
