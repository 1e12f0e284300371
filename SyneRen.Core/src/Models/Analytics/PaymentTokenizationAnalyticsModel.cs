using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A failed tokenization of a payment card; an aggregate exception is reported by its first inner
/// exception.
/// </summary>
public class PaymentTokenizationAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public PaymentTokenizationAnalyticsModel(Exception exception)
    {
        SetException(exception is AggregateException aggregate && aggregate.InnerExceptions.Count > 0
            ? aggregate.InnerExceptions[0]
            : exception);
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
