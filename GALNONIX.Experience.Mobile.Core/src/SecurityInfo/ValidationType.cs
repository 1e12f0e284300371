/*
 * Lists five validation types, from Timatic through APP.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public enum ValidationType
    {
        Timatic,
        DOCV,
        DHS,
        GOV,
        APP
    }
}
