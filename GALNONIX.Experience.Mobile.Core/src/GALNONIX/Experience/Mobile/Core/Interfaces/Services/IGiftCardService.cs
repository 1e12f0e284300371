/*
 * Declares two gift card calls: applying a card, which returns one response, and redeeming, which
 * returns a collection of RedeemResponse.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the GiftCardService calls of the airline API.
    /// </summary>
    public interface IGiftCardService
    {
        Task<GiftCardApplyResponse> PostGiftCardApplyAsync(GiftCardRequest giftCardRequest, CancellationToken cancellationToken = default);
        Task<ICollection<RedeemResponse>> PostGiftCardRedeemAsync(GiftCardRedeemRequest giftCardRedeemRequest, CancellationToken cancellationToken = default);
    }
}
