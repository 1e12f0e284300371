/*
 * Lists five four-letter SsrCodes values, from BLND through WEAP.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    public enum SsrCodes
    {
        BLND,
        DEAF,
        WCHR,
        UMNR,
        WEAP
    }
}
