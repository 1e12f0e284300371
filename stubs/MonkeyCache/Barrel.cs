// Stand-in for MonkeyCache.LiteDB's Barrel (the package is not served here): a keyed cache whose
// entries are stored as JSON with an expiry and an optional ETag. Only the members the project
// calls are here.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace MonkeyCache.LiteDB
{
    /// <summary>
    /// One store per process. Entries are kept as JSON text, so Get returns a fresh copy of what
    /// was added, and an expired entry stays readable until it is emptied.
    /// </summary>
    public sealed class Barrel
    {
        private static readonly Lazy<Barrel> _current = new(() => new Barrel());

        private readonly object _gate = new();
        private readonly Dictionary<string, Entry> _entries = new(StringComparer.Ordinal);

        private Barrel()
        {
        }

        /// <summary>Names the application's store.</summary>
        public static string ApplicationId { get; set; } = string.Empty;

        /// <summary>Key the store would be encrypted with; kept, not used by this in-memory store.</summary>
        public static string EncryptionKey { get; set; }

        public static Barrel Current => _current.Value;

        public void Add<T>(string key, T data, TimeSpan expireIn, string eTag = null)
        {
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentException("Key can not be null or empty.", nameof(key));
            }

            if (data == null)
            {
                throw new ArgumentNullException(nameof(data), "Data can not be null.");
            }

            var entry = new Entry
            {
                Contents = JsonConvert.SerializeObject(data),
                ETag = eTag,
                ExpirationDate = DateTime.UtcNow.Add(expireIn)
            };

            lock (_gate)
            {
                _entries[key] = entry;
            }
        }

        public T Get<T>(string key)
        {
            Entry entry;
            lock (_gate)
            {
                if (!_entries.TryGetValue(key, out entry))
                {
                    return default;
                }
            }

            return JsonConvert.DeserializeObject<T>(entry.Contents);
        }

        public DateTime? GetExpiration(string key)
        {
            lock (_gate)
            {
                return _entries.TryGetValue(key, out var entry) ? entry.ExpirationDate : null;
            }
        }

        public bool Exists(string key)
        {
            lock (_gate)
            {
                return _entries.ContainsKey(key);
            }
        }

        /// <summary>
        /// A key that is not stored counts as expired.
        /// </summary>
        public bool IsExpired(string key)
        {
            lock (_gate)
            {
                return !_entries.TryGetValue(key, out var entry) || entry.ExpirationDate < DateTime.UtcNow;
            }
        }

        public void Empty(params string[] key)
        {
            lock (_gate)
            {
                foreach (var k in key)
                {
                    _entries.Remove(k);
                }
            }
        }

        public void EmptyExpired()
        {
            var now = DateTime.UtcNow;
            lock (_gate)
            {
                foreach (var k in _entries.Where(e => e.Value.ExpirationDate < now).Select(e => e.Key).ToList())
                {
                    _entries.Remove(k);
                }
            }
        }

        public void EmptyAll()
        {
            lock (_gate)
            {
                _entries.Clear();
            }
        }

        private sealed class Entry
        {
            public string Contents { get; set; }
            public string ETag { get; set; }
            public DateTime ExpirationDate { get; set; }
        }
    }
}
