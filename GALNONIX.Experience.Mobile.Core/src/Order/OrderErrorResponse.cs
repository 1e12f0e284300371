/*
 * Error response listing OrderError items, with Errors starting empty rather than null. Count is
 * stored separately, and nothing here ties it to Errors.Count.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System.Collections.Generic;

    public sealed class OrderErrorResponse
    {
        public OrderErrorResponse()
        {
            Errors = new List<OrderError>();
        }

        public int? Count { get; set; }

        public ICollection<OrderError> Errors { get; set; }

        public string Status { get; set; }

        public string Type { get; set; }
    }
}
