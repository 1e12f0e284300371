/*
 * Adds a cache decision to BaseService for services that keep responses in an ICacheService.
 * Subclasses call UseCache with a key to choose between reading the cache and going to the
 * network.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    public abstract class BaseCacheableService : BaseService
    {
        protected BaseCacheableService(IHaRestClient client,
            Headers headers,
            IConnectivityService connectivityService,
            ICacheService cacheService) : base(client, headers, connectivityService)
        {
            CacheService = cacheService;
        }

        protected ICacheService CacheService { get; }

        /// <summary>
        /// Returns true only when no refresh is forced and the key is both present and unexpired;
        /// because of &amp;&amp;, ObjectIsExpired runs only after ObjectExists returns true.
        /// Example: a stored but expired key gives false, so the caller fetches again. Forcing a
        /// refresh while offline throws instead of returning false.
        /// </summary>
        protected bool UseCache(string key, bool forceRefresh)
        {
            bool result;
            if (!forceRefresh)
            {
                result = CacheService.ObjectExists(key)
                         && !CacheService.ObjectIsExpired(key);
            }
            else
            {
                if (ConnectivityService.IsOffline())
                {
                    throw new OfflineException("The app cannot force a refresh while offline.");
                }

                result = false;
            }

            return result;
        }
    }
}
