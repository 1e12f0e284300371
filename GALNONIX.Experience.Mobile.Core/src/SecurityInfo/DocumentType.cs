/*
 * Names three supplementary document kinds: visa, known traveller and redress.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public enum DocumentType
    {
        Visa,
        KnownTraveller,
        Redress
    }
}
