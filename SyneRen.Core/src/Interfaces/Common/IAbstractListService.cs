namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// A cached list of items kept under their keys. Implemented by AbstractListService (part 029).
/// </summary>
public interface IAbstractListService<TModel, TKey>
    where TKey : class
{
    event EventHandler<TKey> ItemAdded;

    event EventHandler<TKey> ItemRemoved;

    Task AddAsync(TModel item, bool notify = true);

    Task<bool> ContainsAsync(TModel item);

    Task<bool> RemoveAsync(TModel item);

    Task<IServiceList<TModel>> ResolveAll();

    Task<IServiceList<TModel>> ResolveAllCachedAsync();

    Task<IServiceList<TModel>> ResolveAllLatestAsync();
}
