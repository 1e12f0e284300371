using System.Runtime.CompilerServices;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Extensions;

/// <summary>
/// Cart operations started and not yet finished on a check-in cart.
/// </summary>
[Flags]
public enum CartOperationPendingType
{
    None = 0,
    CreateCart = 1,
}

/// <summary>
/// Adds and removes pending operations on a cart's pending set.
/// </summary>
public static class AmadeusCartHelper
{
    public static CartOperationPendingType RemoveOperation(CartOperationPendingType pending, CartOperationPendingType operation) =>
        pending & ~operation;
}

/// <summary>
/// The pending operations of a check-in cart, kept beside the cart (the service's cart model has no
/// field for them). No cart has no pending operation.
/// </summary>
public static class AmadeusCartExtensions
{
    private static readonly ConditionalWeakTable<Cart, StrongBox<CartOperationPendingType>> Pending = new();

    extension(Cart? cart)
    {
        public CartOperationPendingType StatusOperationPending
        {
            get => cart is not null && Pending.TryGetValue(cart, out var box) ? box.Value : CartOperationPendingType.None;
            set
            {
                if (cart is not null)
                    Pending.GetOrCreateValue(cart).Value = value;
            }
        }
    }

    /// <summary>
    /// True when the trip carries the booking reference its check-in carts are kept under (its
    /// confirmation code); only then can earlier carts of the trip be removed.
    /// </summary>
    public static bool IsMB2CReferenceIdPresent(this Trip? trip) =>
        !string.IsNullOrWhiteSpace(trip?.ConfirmationCode);
}
