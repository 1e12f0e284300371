/*
 * Keeps a list of keys as one cache entry under the static Key, and changes it by reading the
 * whole list, editing it and writing it back. Add and remove load the list through GetAllAsync,
 * update it, store it again and raise ItemAdded or ItemRemoved, all inside one semaphore so two
 * updates cannot interleave. Operations on the model type are left abstract for derived classes.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Core.Utils;

namespace SyneRen.Services
{
    public abstract class AbstractListService<TModel, TKey> : IAbstractListService<TModel, TKey>
        where TKey : class
    {
        /// <summary>
        /// Cache key of the stored list; being static, it is shared by every instance of the same
        /// closed generic type.
        /// </summary>
        public static string Key;

        /// <summary>
        /// A count of one turns it into a mutual-exclusion lock around each read-modify-write in
        /// AddByKeyAsync and RemoveByKeyAsync.
        /// </summary>
        private readonly SemaphoreSlim semaphore = new SemaphoreSlim(1);

        protected AbstractListService(ICacheService cacheService)
        {
            CacheService = cacheService;
        }

        public event EventHandler<TKey> ItemAdded;
        public event EventHandler<TKey> ItemRemoved;

        /// <summary>
        /// -1 means no limit; a derived class returning 5 makes the sixth distinct add throw.
        /// </summary>
        public virtual int MaxCount => -1;

        protected ICacheService CacheService { get; }

        public async Task AddByKeyAsync(TKey id, bool notify = true)
        {
            await semaphore.WaitAsync();
            try
            {
                var services = await GetAllAsync();

                // Checked before the duplicate test, so with MaxCount 5 and five stored ids,
                // re-adding one of those ids still throws.
                if (MaxCount > -1 && services.Count() >= MaxCount)
                {
                    throw new ServiceException($"List already contains {MaxCount} items.");
                }

                if (services.Contains(id))
                {
                    return;
                }

                services.Add(id);

                // The whole list replaces the cache entry, with a one-year expiry.
                CacheService.AddObject(Key, services, TimeSpan.FromDays(365));

                if (notify)
                {
                    ItemAdded?.Invoke(this, id);
                }
            }
            finally
            {
                semaphore.Release();
            }
        }

        /// <summary>
        /// Reads the cached list without taking the semaphore.
        /// </summary>
        public async Task<bool> ContainsByKeyAsync(TKey id) => (await GetAllAsync()).Contains(id);

        public void NotifyItemsAdded()
        {
            // Raised with a null id, since TKey is a class, so handlers get no specific item.
            ItemAdded?.Invoke(this, default);
        }

        public async Task<bool> RemoveByKeyAsync(TKey id)
        {
            await semaphore.WaitAsync();
            try
            {
                var services = await GetAllAsync();
                // Remove returns false when the id is absent; then nothing is written and no event
                // fires.
                if (!services.Remove(id))
                {
                    return false;
                }

                CacheService.AddObject(Key, services, TimeSpan.FromDays(365));
                ItemRemoved?.Invoke(this, id);
                return true;
            }
            finally
            {
                semaphore.Release();
            }
        }

        public abstract Task AddAsync(TModel item, bool notify = true);
        public abstract Task<bool> ContainsAsync(TModel item);
        public abstract Task<bool> RemoveAsync(TModel item);
        public abstract Task<IServiceList<TModel>> ResolveAll();
        public abstract Task<IServiceList<TModel>> ResolveAllCachedAsync();
        public abstract Task<IServiceList<TModel>> ResolveAllLatestAsync();

        /// <summary>
        /// Runs the synchronous cache read on the thread pool; a missing entry gives a new empty
        /// list that is stored only once an add or remove writes it.
        /// </summary>
        protected Task<ServiceList<TKey>> GetAll() => Task.Run(() => CacheService.GetObject<ServiceList<TKey>>(Key) ?? new ServiceList<TKey>());

        protected async Task<IServiceList<TKey>> GetAllAsync() => await GetAll();
    }
}
