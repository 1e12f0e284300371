namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    /// <summary>
    /// Payment transaction states; the default value is NEW.
    /// </summary>
    public enum PaymentTransactionStatus
    {
        NEW,
        PROCESSING,
        FULFILLED,
        FAILED
    }
}
