/*
 * Lists four single-letter gender codes for PNR data: U, F, M and X.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    public enum Gender
    {
        U,
        F,
        M,
        X
    }
}
