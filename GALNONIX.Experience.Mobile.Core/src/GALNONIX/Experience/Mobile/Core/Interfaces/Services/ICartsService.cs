/*
 * Defines the cart operations: create a cart for a confirmation code, segment and passengers, then
 * fetch it, add items, check out and delete it. Each works by cart id except adding items, which
 * takes the whole Cart. Checkout returns a collection of CheckoutResponse values.
 */
using GALNONIX.Experience.Mobile.Core.Models.Carts;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface ICartsService
    {
        Task<ICollection<CheckoutResponse>> CheckoutWithCartAsync(string cartId, CheckoutTransaction checkoutTransaction, CancellationToken token = default);
        Task<Cart> CreateCartAsync(string confirmationCode, string segmentId, IEnumerable<string> passengerIds, CancellationToken token = default);
        Task DeleteCartAsync(string cartId, CancellationToken token = default);
        Task<Cart> GetCartAsync(string cartId, CancellationToken token = default);
        Task<Cart> PutItemsInCartAsync(Cart cart, BagsSource? bagsSource = default, CancellationToken token = default);
    }
}
