/*
 * Defines a keyed cache of typed objects with absolute or relative expiry and an optional eTag. It
 * also has calls to query expiry, remove one key, or clear expired or all entries.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface ICacheService
    {
        void AddObject<T>(string key, T data, DateTime? absoluteExpiration, string eTag = null);
        void AddObject<T>(string key, T data, TimeSpan? relativeExpiration, string eTag = null);
        void ClearAllExpiredObjectsInCache();
        void ClearAllObjectsInCache();
        T GetObject<T>(string key);
        DateTime? GetObjectExpiration(string key);
        bool ObjectExists(string key);
        bool ObjectIsExpired(string key);
        void RemoveObject(string key);
    }
}
