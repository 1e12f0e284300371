/*
 * Extends the generic list service with RecentSearchModel as both item and key type, and adds one
 * call that empties the whole list.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;
using System.Linq;
using System.Threading.Tasks;

namespace SyneRen.Core.Interfaces.Booking;

/// <summary>
/// Implemented by RecentSearchesService (part 029).
/// </summary>
public interface IRecentSearchesService : IAbstractListService<RecentSearchModel, RecentSearchModel>
{
    void ClearAll();
}
