/*
 * Lists six two-letter payment card codes as enum members.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
    public enum CardType
    {
        CA,
        VI,
        AX,
        DC,
        DS,
        BA
    }
}
