/*
 * Lists four two-letter email type codes: BC, FR, CC and TO.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    public enum EmailType
    {
        BC,
        FR,
        CC,
        TO
    }
}
