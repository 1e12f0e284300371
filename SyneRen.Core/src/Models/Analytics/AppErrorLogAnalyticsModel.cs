/*
 * Builds the property map of an app error event: the constructors fill page, view model and method
 * and pass the exception to SetException, and GetProperties turns the values that are not null
 * into string pairs.
 */
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// An unexpected error of a page: where it happened (page, view model, method) and the exception.
/// </summary>
public class AppErrorLogAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string PageName { get; set; }
    public string ScreenModelName { get; set; }
    public string Method { get; set; }

    public AppErrorLogAnalyticsModel(Exception exception, string pageName, string screenModelName, string method)
    {
        PageName = pageName;
        ScreenModelName = screenModelName;
        Method = method;
        SetException(exception);
    }

    public AppErrorLogAnalyticsModel(Exception exception, string errorMessage, string pageName, string screenModelName, string method)
        : this(exception, pageName, screenModelName, method)
    {
        // Runs after the chained constructor, so it replaces any message an ApiException gave
        // through SetException, even with null; a null errorMessage leaves the ErrorMessage key
        // out of the map.
        ErrorMessage = errorMessage;
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(PageName), PageName);
        AddIfNotExists(data, nameof(ScreenModelName), ScreenModelName);
        AddIfNotExists(data, nameof(Method), Method);
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
