namespace SyneRen.PageModels.Seats;

/// <summary>
/// An earlier check-in cart of the trip that blocks creating the seats cart.
/// </summary>
public partial class SeatsPageViewModel
{
    /// <summary>
    /// Asks whether the earlier cart's unsaved seat change is dropped so the current seat is kept;
    /// true when the user agrees.
    /// </summary>
    private Task<bool> ShowRelatedCartsAlert() =>
        AlertsService.ShowConfirmationAsync(
            null,
            "CheckInPage_CheckInRetrieveReservationErrorHoldOnToSeatMessage",
            "CheckInPage_CheckInRetrieveReservationErrorHoldOnToSeatTitle",
            "CheckInPage_CheckInRetrieveReservationErrorHoldOnToSeatButtonTitle",
            "CommonTerms_CommonTermsCancel");

    /// <summary>
    /// Deletes the earlier carts of the trip, so the cart can be created again.
    /// </summary>
    private async Task RemoveRelatedCarts(IList<string> cartIds, string confirmationCode)
    {
        foreach (var cartId in cartIds.Where(id => !string.IsNullOrWhiteSpace(id)))
        {
            LogService.Debug($"Removing the earlier cart {cartId} of trip {confirmationCode}.");
            await DayOfTravelAncillariesService.DeleteCart(cartId);
        }
    }
}
