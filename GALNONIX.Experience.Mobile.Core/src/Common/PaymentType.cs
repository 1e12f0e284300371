namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
    /// <summary>
    /// Payment methods; the default value is CreditDebit.
    /// </summary>
    public enum PaymentType
    {
        CreditDebit,
        Miles,
        GiftCard,
        ApplePay,
        AndroidPay
    }
}
