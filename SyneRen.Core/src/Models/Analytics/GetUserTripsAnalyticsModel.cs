using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A request for the signed-in member's trips. The access token is only reported as present or
/// not.
/// </summary>
public class GetUserTripsAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public const string LookupMethodPassword = "Password";
    public const string LookupMethodRefresh = "Refresh";
    public const string LookupMethodSession = "Session";

    public string UserId { get; set; }
    public bool HasAccessToken { get; set; }
    public bool IncludeTripIdsOnly { get; set; }
    public string LookupMethod { get; set; }
    public int NumberOfTrips { get; set; }

    public GetUserTripsAnalyticsModel(string userId, string accessToken, bool includeTripIdsOnly, string lookupMethod, int numberOfTrips = 0, Exception exception = null)
    {
        UserId = userId;
        HasAccessToken = !string.IsNullOrEmpty(accessToken);
        IncludeTripIdsOnly = includeTripIdsOnly;
        LookupMethod = lookupMethod;
        NumberOfTrips = numberOfTrips;

        if (exception != null)
        {
            SetException(exception);
        }
    }

    /// <summary>
    /// How the trips were looked up: after a sign-in with password, after a token refresh, or
    /// from the session that was already open.
    /// </summary>
    public static string GetLookupMethod(bool loginMethodPassword, bool loginRefresh) =>
        loginMethodPassword ? LookupMethodPassword : loginRefresh ? LookupMethodRefresh : LookupMethodSession;

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(UserId), UserId);
        AddIfNotExists(data, nameof(HasAccessToken), HasAccessToken.ToString());
        AddIfNotExists(data, nameof(IncludeTripIdsOnly), IncludeTripIdsOnly.ToString());
        AddIfNotExists(data, nameof(LookupMethod), LookupMethod);
        AddIfNotExists(data, nameof(NumberOfTrips), NumberOfTrips.ToString());
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
