/*
 * Declares the same two order calls, with the same signatures, as IDayOfTravelOrderService.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Order;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the AbstractOrderService calls of the airline API.
    /// </summary>
    public interface IShoppingOrderService
    {
        /// <summary>
        /// accessToken defaults to null, and the result is a plain string rather than a model.
        /// </summary>
        Task<string> FulfillOrderAsync(string cartId, PaymentInformation paymentInformation, string accessToken = null, CancellationToken token = default);
        Task<OrderStatus> GetOrderStatusById(string orderId, CancellationToken token = default);
    }
}
