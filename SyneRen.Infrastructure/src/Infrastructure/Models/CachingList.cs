/*
 * Presents a list whose contents live in a cache service under one key, not in memory. Every read
 * loads the list again through GetFromCache, and a missing entry reads as a new empty list. Every
 * change loads the list, changes that copy and writes the whole list back with AddToCache under
 * the same key and the Expiration period. Add and Insert can also trim the list to an optional
 * maximum length.
 */
using System.Collections;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Infrastructure.Models;

public class CachingList<T> : IList<T>
{
    private readonly ICacheService _cacheService;
    private readonly string _key;
    private readonly int _maxLength;
    /// <summary>
    /// Every write-back uses this period, so changing it only affects lists saved after the change;
    /// the default is 1825 days.
    /// </summary>
    public TimeSpan Expiration = new TimeSpan(1825, 0, 0, 0);

    /// <summary>
    /// A maxLength of -1, or any negative value, turns trimming off.
    /// </summary>
    public CachingList(ICacheService cacheService, string key, int maxLength = -1)
    {
        _cacheService = cacheService;
        _key = key;
        _maxLength = maxLength;
    }

    public int Count => GetFromCache().Count;

    public bool IsReadOnly => ((ICollection<T>)GetFromCache()).IsReadOnly;

    public T this[int index]
    {
        get => GetFromCache()[index];
        // The setter changes a freshly loaded copy and writes it back to the cache.
        set
        {
            List<T> list = GetFromCache();
            list[index] = value;
            AddToCache(list);
        }
    }

    public void Add(T item)
    {
        List<T> list = GetFromCache();
        list.Add(item);

        // With _maxLength at 3 and three cached items, the list holds four after the change, so
        // the item at index 3 is removed before saving.
        if (!CheckMaxLength(list))
        {
            list.RemoveAt(_maxLength);
        }
        AddToCache(list);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetFromCache().GetEnumerator();
    }

    public int IndexOf(T item)
    {
        return GetFromCache().IndexOf(item);
    }

    public void Insert(int index, T item)
    {
        List<T> list = GetFromCache();
        list.Insert(index, item);

        if (!CheckMaxLength(list))
        {
            // Inserting at index 0 into a full list of 3 moves the old last item to index 3, and
            // that item is the one dropped.
            list.RemoveAt(_maxLength);
        }
        AddToCache(list);
    }

    public void RemoveAt(int index)
    {
        List<T> list = GetFromCache();
        list.RemoveAt(index);
        AddToCache(list);
    }

    public void Clear()
    {
        // The key is removed rather than an empty list being stored; the next read still returns
        // an empty list through the null fallback in GetFromCache.
        _cacheService.RemoveObject(_key);
    }

    public bool Contains(T item)
    {
        return GetFromCache().Any(e => e.Equals(item));
    }

    public void CopyTo(T[] array, int arrayIndex)
    {
        GetFromCache().CopyTo(array, arrayIndex);
    }

    public bool Remove(T item)
    {
        List<T> list = GetFromCache();
        var result = list.Remove(item);
        AddToCache(list);

        return result;
    }

    public IEnumerator<T> GetEnumerator()
    {
        return GetFromCache().GetEnumerator();
    }

    private void AddToCache(List<T> list)
    {
        _cacheService.AddObject(this._key, list, Expiration);
    }

    private List<T> GetFromCache()
    {
        return _cacheService.GetObject<List<T>>(this._key) ?? new List<T>();
    }

    public List<T> GetList()
    {
        return GetFromCache();
    }

    private bool CheckMaxLength(List<T> list)
    {
        if (_maxLength>-1)
        {
            if(list.Count <= _maxLength)
            {
                return true;
            }
            return false;
        }

        return true;
    }
}
