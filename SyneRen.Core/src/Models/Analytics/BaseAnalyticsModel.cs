namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Error fields and property helpers shared by the analytics models. The error property names are
/// the ones the analytics log service drops first when an event has too many properties.
/// </summary>
public class BaseAnalyticsModel
{
    public BaseAnalyticsModel()
    {
    }

    public string ErrorCode { get; set; }

    public string ErrorMessage { get; set; }

    public string ExceptionMessage { get; set; }

    public string ExceptionSource { get; set; }

    public string ExceptionType { get; set; }

    public string CorrelationId { get; set; }

    public List<string> FrequentFlyerProgram { get; set; }

    /// <summary>
    /// Takes message, type and source of the exception; an API exception also gives its error
    /// code and correlation id.
    /// </summary>
    public void SetException(Exception exception)
    {
        if (exception == null)
        {
            return;
        }

        ExceptionMessage = exception.Message;
        ExceptionType = exception.GetType().Name;
        ExceptionSource = exception.Source;

        if (exception is GALNONIX.Experience.Mobile.Core.Models.Exceptions.ApiException apiException)
        {
            ErrorCode ??= apiException.Error?.Code?.ToString();
            ErrorMessage ??= apiException.Error?.Message;
            CorrelationId ??= apiException.Error?.CorrelationId;
        }
    }

    /// <summary>
    /// Takes the exception as SetException does, with the given message as the error message.
    /// </summary>
    public void SetException(Exception exception, string errorMessage)
    {
        SetException(exception);
        ErrorMessage = errorMessage;
    }

    /// <summary>
    /// Adds the value under the key unless the key is already there or the value is null; a key
    /// added first wins.
    /// </summary>
    protected Dictionary<string, string> AddIfNotExists(Dictionary<string, string> data, string key, string value)
    {
        data ??= new Dictionary<string, string>();

        if (value != null && !data.ContainsKey(key))
        {
            data.Add(key, value);
        }

        return data;
    }

    protected Dictionary<string, string> AddExceptionPropertiesIfNotExists(Dictionary<string, string> data)
    {
        data = AddIfNotExists(data, nameof(CorrelationId), CorrelationId);
        data = AddIfNotExists(data, nameof(ErrorCode), ErrorCode);
        data = AddIfNotExists(data, nameof(ErrorMessage), ErrorMessage);
        data = AddIfNotExists(data, nameof(ExceptionMessage), ExceptionMessage);
        data = AddIfNotExists(data, nameof(ExceptionSource), ExceptionSource);
        data = AddIfNotExists(data, nameof(ExceptionType), ExceptionType);
        return data;
    }

    /// <summary>
    /// Returns the value the function gives, or what onError makes of the exception it threw.
    /// </summary>
    protected T WrapInTryCatch<T>(Func<T> func, Func<Exception, T> onError)
    {
        try
        {
            return func();
        }
        catch (Exception ex)
        {
            return onError(ex);
        }
    }
}
