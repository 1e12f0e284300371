/*
 * Keeps up to five recent flight searches in the cache, stored under a key named after this class.
 * Adding a search that already exists moves it to the top, and a full list first drops the entry
 * with the oldest SearchDate. All resolve methods return the same cached list from GetAll.
 */
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;
using System.Linq;
using System.Threading.Tasks;

namespace SyneRen.Services.Booking
{
    public class RecentSearchesService : AbstractListService<RecentSearchModel, RecentSearchModel>, IRecentSearchesService
    {
        public RecentSearchesService(ICacheService cacheService) : base(cacheService)
        {
            // The cache key is fixed here, so ClearAll and every by-key operation use the same
            // cached entry.
            Key = nameof(RecentSearchesService);
        }

        public override int MaxCount
        {
            get { return 5; }
        }

        public override async Task AddAsync(RecentSearchModel item, bool notify = true)
        {
            //remove item so it will be added to the top of the list
            if (await ContainsAsync(item))
            {
                await RemoveAsync(item);
            }
            var all = await GetAllAsync();
            // A MaxCount of zero or less would turn off eviction. With the fixed 5, adding a sixth
            // distinct search removes one first.
            if (MaxCount > 0 && all.Count >= MaxCount)
            {
                //remove the oldest one
                var toBeDeleted = all.OrderBy(t => t.SearchDate).First();
                await RemoveAsync(toBeDeleted);
            }
            await AddByKeyAsync(item, true);
        }

        public void ClearAll()
        {
            // Removes the whole cached list in one call instead of deleting entries one by one.
            CacheService.RemoveObject(Key);
        }

        public override async Task<bool> ContainsAsync(RecentSearchModel item) => await ContainsByKeyAsync(item);

        public override async Task<bool> RemoveAsync(RecentSearchModel item) => await RemoveByKeyAsync(item);

        public override async Task<IServiceList<RecentSearchModel>> ResolveAll() => await GetAll();

        public override async Task<IServiceList<RecentSearchModel>> ResolveAllCachedAsync() => await GetAll();

        public override async Task<IServiceList<RecentSearchModel>> ResolveAllLatestAsync() => await GetAll();
    }
}
