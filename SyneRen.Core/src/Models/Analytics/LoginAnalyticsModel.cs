/*
 * Holds login analytics labels: refresh status as "YesRefresh" or "NoRefresh", a token scope and
 * attempt counters. IsDeviceAuthentication starts as "YesDeviceAuthentication" under every
 * constructor.
 */
using GALNONIX.Experience.Mobile.Core.Models.Auth;

namespace SyneRen.Core.Models.Analytics
{
    public class LoginAnalyticsModel
    {
        public string IsDeviceAuthentication { get; set; } = "YesDeviceAuthentication";

        public LoginAnalyticsModel()
            : this(false)
        {
        }

        public LoginAnalyticsModel(bool isRefresh)
        {
            IsRefresh = isRefresh ? "YesRefresh" : "NoRefresh";
        }

        public LoginAnalyticsModel(bool isRefresh, AuthToken authToken)
        {
            IsRefresh = isRefresh ? "YesRefresh" : "NoRefresh";
            SetAuthTokenProperties(authToken);
        }

        public string IsRefresh { get; private set; }

        public string Scope { get; set; }

        public int AttemptNumber { get; set; }

        public int SessionAttemptNumber { get; set; }


        public void SetAuthTokenProperties(AuthToken authToken)
        {
            // A null token or an empty scope is reported as "None", so the field always has a
            // value once this runs.
            Scope = string.IsNullOrEmpty(authToken?.Scope)
                ? "None"
                : authToken.Scope.ToString();
        }
    }
}
