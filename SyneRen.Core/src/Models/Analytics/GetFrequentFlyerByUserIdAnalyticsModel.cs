/*
 * Records a loyalty profile request: one constructor takes the user id and the priority code from
 * the answer, the other takes the user id and the exception.
 */
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A request for the signed-in member's loyalty profile. The member's name is not recorded.
/// </summary>
public class GetFrequentFlyerByUserIdAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string UserId { get; set; }
    public string PriorityCode { get; set; }

    public GetFrequentFlyerByUserIdAnalyticsModel(string userId, FrequentFlyer frequentFlyer)
    {
        UserId = userId;
        PriorityCode = frequentFlyer?.PriorityCode?.ToString();
    }

    /// <summary>
    /// PriorityCode is never set here, so on this path GetProperties yields only UserId, when it is
    /// not null, and the error keys.
    /// </summary>
    public GetFrequentFlyerByUserIdAnalyticsModel(Exception exception, string userId)
    {
        UserId = userId;
        SetException(exception);
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(UserId), UserId);
        AddIfNotExists(data, nameof(PriorityCode), PriorityCode);
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
