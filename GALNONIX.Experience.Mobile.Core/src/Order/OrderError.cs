/*
 * Order-specific error that adds an OrderErrorInfo to the shared Error type.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    public sealed class OrderError : Error
    {
        public OrderErrorInfo Info { get; set; }
    }
}
