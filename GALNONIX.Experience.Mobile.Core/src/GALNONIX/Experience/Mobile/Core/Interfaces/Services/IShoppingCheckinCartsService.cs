/*
 * Declares the same create, read, replace and delete calls as IAmadeusShoppingCartsService, but
 * over the check-in Cart model.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the ShoppingCheckinCartsService calls of the airline API.
    /// </summary>
    public interface IShoppingCheckinCartsService
    {
        Task<Cart> CreateCartAsync(Cart cart, CancellationToken token = default);
        Task DeleteCartByIdAsync(string cartId, CancellationToken token = default);
        Task<Cart> GetCartByIdAsync(string cartId, CancellationToken token = default);
        /// <summary>
        /// Replace takes the whole Cart with no separate id argument and returns a Cart.
        /// </summary>
        Task<Cart> PutCartByIdAsync(Cart cart, CancellationToken token = default);
    }
}
