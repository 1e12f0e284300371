using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Offers;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the ShoppingOffersService calls of the airline API.
    /// </summary>
    public interface IShoppingOffersService
    {
        Task<FareSearchResult> FareSearchAsync(FareSearchRequest fareSearchRequest, CancellationToken token = default);
    }
}
