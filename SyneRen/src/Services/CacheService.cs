/*
 * Adapts the app's cache interface onto the API client's cache interface: each member passes its
 * arguments and result straight through to the injected cache, so storage, expiry and eTag
 * handling all happen there.
 */
namespace SyneRen.Services;

/// <summary>
/// The app's cache (SyneRen.Core's ICacheService) over the API client's cache of part 023
/// (MonkeyCacheService), which has the same members.
/// </summary>
public class CacheService : SyneRen.Core.Interfaces.Common.ICacheService
{
    private readonly GALNONIX.Experience.Mobile.Core.Interfaces.Services.ICacheService _cache;

    public CacheService(GALNONIX.Experience.Mobile.Core.Interfaces.Services.ICacheService cache)
    {
        _cache = cache;
    }

    /// <summary>
    /// This overload and the next differ only in the expiry type, so a call with a bare null expiry
    /// is ambiguous and needs a cast to DateTime? or TimeSpan?.
    /// </summary>
    public void AddObject<T>(string key, T data, DateTime? absoluteExpiration, string eTag = null) => _cache.AddObject(key, data, absoluteExpiration, eTag);

    public void AddObject<T>(string key, T data, TimeSpan? relativeExpiration, string eTag = null) => _cache.AddObject(key, data, relativeExpiration, eTag);

    public T GetObject<T>(string key) => _cache.GetObject<T>(key);

    public bool ObjectExists(string key) => _cache.ObjectExists(key);

    public void RemoveObject(string key) => _cache.RemoveObject(key);

    public void ClearAllExpiredObjectsInCache() => _cache.ClearAllExpiredObjectsInCache();
}
