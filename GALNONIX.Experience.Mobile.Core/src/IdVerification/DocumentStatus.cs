/*
 * Names ID document check results: approved, denied for three reasons, unreadable, or none
 * uploaded.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public enum DocumentStatus
    {
        APPROVED_VERIFIED,
        DENIED_FRAUD,
        DENIED_UNSUPPORTED_ID_TYPE,
        DENIED_UNSUPPORTED_ID_COUNTRY,
        ERROR_NOT_READABLE_ID,
        NO_ID_UPLOADED
    }
}
