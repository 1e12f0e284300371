/*
 * Provides two test doubles. One is an in-memory ICacheService that checks expiry when an entry is
 * read. The other is a DispatchProxy that implements any interface with members that answer their
 * default.
 */
using System.Reflection;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Tests.Services;

/// <summary>The app's object cache kept in memory, with expiry.</summary>
internal sealed class InMemoryCache : ICacheService
{
    /// <summary>
    /// Each key holds its data and an absolute UTC expiry, or null when the entry never expires.
    /// </summary>
    private readonly Dictionary<string, (object Data, DateTime? Expires)> entries = new();

    public void AddObject<T>(string key, T data, DateTime? absoluteExpiration, string eTag = null) => entries[key] = (data, absoluteExpiration);

    /// <summary>
    /// A null relative expiration makes the sum null, so the entry never expires.
    /// </summary>
    public void AddObject<T>(string key, T data, TimeSpan? relativeExpiration, string eTag = null) => entries[key] = (data, DateTime.UtcNow + relativeExpiration);

    /// <summary>
    /// An expired entry answers default but stays stored until it is removed or cleared.
    /// </summary>
    public T GetObject<T>(string key) => ObjectExists(key) ? (T)entries[key].Data : default;

    /// <summary>
    /// An entry whose expiry equals the current time counts as expired, because the comparison is
    /// strictly greater.
    /// </summary>
    public bool ObjectExists(string key) => entries.TryGetValue(key, out var e) && (e.Expires == null || e.Expires > DateTime.UtcNow);

    public void RemoveObject(string key) => entries.Remove(key);

    public void ClearAllExpiredObjectsInCache()
    {
        // ToList copies the keys first, so the removals do not change the dictionary while it is
        // being enumerated.
        foreach (var key in entries.Keys.Where(k => !ObjectExists(k)).ToList())
            entries.Remove(key);
    }
}

/// <summary>An interface whose every member does nothing and answers its default.</summary>
public class Inert<T> : DispatchProxy where T : class
{
    public static T Create() => DispatchProxy.Create<T, Inert<T>>();

    protected override object Invoke(MethodInfo targetMethod, object[] args)
    {
        var type = targetMethod.ReturnType;
        if (type == typeof(void)) return null;
        if (type == typeof(Task)) return Task.CompletedTask;
        // For Task<T>, the result is default(T), which is a new value for value types and null for
        // references. It is wrapped through Task.FromResult called by reflection.
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Task<>))
        {
            var inner = type.GetGenericArguments()[0];
            var value = inner.IsValueType ? Activator.CreateInstance(inner) : null;
            return typeof(Task).GetMethod(nameof(Task.FromResult))!.MakeGenericMethod(inner).Invoke(null, new[] { value });
        }
        // Any other return type gets its default in the same way.
        return type.IsValueType ? Activator.CreateInstance(type) : null;
    }
}
