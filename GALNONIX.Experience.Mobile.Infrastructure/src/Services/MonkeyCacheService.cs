/*
 * Implements ICacheService on the MonkeyCache LiteDB Barrel. The constructor sets the Barrel's
 * static application id and optional encryption key, and the other methods forward to
 * Barrel.Current, most after rejecting a null or empty key. Because those settings are static, all
 * instances share them and the last constructor call wins.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using MonkeyCache.LiteDB;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    [ExcludeFromCodeCoverage]
    public sealed class MonkeyCacheService : ICacheService
    {
        public MonkeyCacheService(string applicationId, string encryptionKey = null)
        {
            // A null or empty encryptionKey leaves Barrel.EncryptionKey unchanged rather than
            // clearing it.
            if (!string.IsNullOrEmpty(encryptionKey))
            {
                Barrel.EncryptionKey = encryptionKey;
            }

            Barrel.ApplicationId = applicationId;
        }

        public void AddObject<T>(string key, T data, DateTime? absoluteExpiration, string eTag = null)
        {
            ValidateKey(key);
            ValidateData(data);

            // The absolute time is subtracted from DateTime.UtcNow without converting its Kind, so
            // it must be given in UTC. Example: 10:00 UTC with the clock at 09:30 UTC stores the
            // entry for 30 minutes, and a time already past gives a negative span. With no time
            // given, the entry is kept for two days.
            var expiration = absoluteExpiration?.Subtract(DateTime.UtcNow)
                             ?? TimeSpan.FromDays(2);

            Barrel.Current.Add(key, data, expiration, eTag);
        }

        /// <summary>
        /// A bare null argument for the expiration matches both AddObject overloads and does not
        /// compile; a typed null such as (TimeSpan?)null selects this one.
        /// </summary>
        public void AddObject<T>(string key, T data, TimeSpan? relativeExpiration, string eTag = null)
        {
            ValidateKey(key);
            ValidateData(data);

            var expiration = relativeExpiration ?? TimeSpan.FromDays(2);

            Barrel.Current.Add(key, data, expiration, eTag);
        }

        /// <summary>
        /// Unlike the keyed methods, the two clear methods take no key and act on the whole Barrel.
        /// </summary>
        public void ClearAllExpiredObjectsInCache()
        {
            Barrel.Current.EmptyExpired();
        }

        public void ClearAllObjectsInCache()
        {
            Barrel.Current.EmptyAll();
        }

        public T GetObject<T>(string key)
        {
            ValidateKey(key);
            return Barrel.Current.Get<T>(key);
        }

        public DateTime? GetObjectExpiration(string key)
        {
            ValidateKey(key);
            return Barrel.Current.GetExpiration(key);
        }

        public bool ObjectExists(string key)
        {
            ValidateKey(key);
            return Barrel.Current.Exists(key);
        }

        public bool ObjectIsExpired(string key)
        {
            ValidateKey(key);
            return Barrel.Current.IsExpired(key);
        }

        public void RemoveObject(string key)
        {
            ValidateKey(key);
            Barrel.Current.Empty(key);
        }

        /// <summary>
        /// data is boxed to object, so a non-nullable value-type T never fails here; only null
        /// references and empty nullables are rejected.
        /// </summary>
        private void ValidateData(object data)
        {
            if (data == null)
            {
                throw new ArgumentNullException(nameof(data), "The data cannot be null.");
            }
        }

        private void ValidateKey(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException(nameof(key), "The key cannot be null or empty.");
            }
        }
    }
}
