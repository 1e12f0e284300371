/*
 * Names the four states a cart can report: Created, Processing, Complete and Failed.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public enum CartState
    {
        Created,
        Processing,
        Complete,
        Failed
    }
}
