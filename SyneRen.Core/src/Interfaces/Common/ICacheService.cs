namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// The app's object cache. MonkeyCacheService (part 023) has these members (it implements the
/// GALNONIX ICacheService of part 022, whose members are the same).
/// </summary>
public interface ICacheService
{
    void AddObject<T>(string key, T data, DateTime? absoluteExpiration, string eTag = null);

    void AddObject<T>(string key, T data, TimeSpan? relativeExpiration, string eTag = null);

    T GetObject<T>(string key);

    bool ObjectExists(string key);

    void RemoveObject(string key);

    void ClearAllExpiredObjectsInCache();
}
