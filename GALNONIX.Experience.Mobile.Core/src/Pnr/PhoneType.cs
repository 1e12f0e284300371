/*
 * Lists five single-letter PNR phone type codes: H, B, A, F and C.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    public enum PhoneType
    {
        H,
        B,
        A,
        F,
        C
    }
}
