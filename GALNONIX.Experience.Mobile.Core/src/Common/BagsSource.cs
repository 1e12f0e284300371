/*
 * Names where bag data comes from; ICartsService and ICatalogsService take it optionally.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
    public enum BagsSource
    {
        Farelogix,
        Pss
    }
}
