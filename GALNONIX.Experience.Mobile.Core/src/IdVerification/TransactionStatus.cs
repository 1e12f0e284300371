/*
 * Names three ID verification transaction states: PENDING, DONE and FAILED.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public enum TransactionStatus
    {
        PENDING,
        DONE,
        FAILED
    }
}
