/*
 * Declares create, read, replace and delete calls for the Amadeus shopping Cart model.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the AmadeusShoppingCartsService calls of the airline API.
    /// </summary>
    public interface IAmadeusShoppingCartsService
    {
        Task<Cart> CreateCartAsync(Cart cart, CancellationToken token = default);
        Task DeleteCartByIdAsync(string cartId, CancellationToken token = default);
        Task<Cart> GetCartByIdAsync(string cartId, CancellationToken token = default);
        /// <summary>
        /// Replace takes no separate id, unlike get and delete. The whole Cart goes in and a Cart
        /// comes back.
        /// </summary>
        Task<Cart> PutCartByIdAsync(Cart cart, CancellationToken token = default);
    }
}
