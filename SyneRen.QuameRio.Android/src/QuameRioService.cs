/*
 * Forwards every call to one bound Android service instance created by the constructor, passing
 * arguments and results through unchanged.
 */
using System.Collections.Generic;
using Android.App;

namespace SyneRen.QuameRio.Android
{
    /// <summary>
    /// Keeps all members of this class from being removed by the linker.
    /// </summary>
    [global::Android.Runtime.PreserveAttribute(AllMembers = true)]
    public class QuameRioService
    {
        private global::Com.Syneren.Quamerio.Android.IQuameRioService _androidQuameRioService;

        public QuameRioService()
        {
            _androidQuameRioService = new global::Com.Syneren.Quamerio.Android.QuameRioService();
        }

        public IDictionary<string, string> GenerateRequestHeaders(string endpoint)
        {
            return _androidQuameRioService.GenerateRequestHeaders(endpoint);
        }

        /// <summary>
        /// The configuration is passed as an Android resource id rather than as JSON text.
        /// </summary>
        public void Initialize(string environment, int configJsonResourceId, Activity activity)
        {
            _androidQuameRioService.Initialize(environment, configJsonResourceId, activity);
        }

        /// <summary>
        /// Returns the inner service's boolean result as is, with no checks added here.
        /// </summary>
        public bool ValidateResponseHeader(IDictionary<string, string> responseHeaders)
        {
            return _androidQuameRioService.ValidateResponseHeaders(responseHeaders);
        }
    }
}
