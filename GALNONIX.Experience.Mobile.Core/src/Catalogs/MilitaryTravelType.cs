/*
 * Names the two kinds of military travel: Orders and Leisure.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public enum MilitaryTravelType
    {
        Orders,
        Leisure
    }
}
