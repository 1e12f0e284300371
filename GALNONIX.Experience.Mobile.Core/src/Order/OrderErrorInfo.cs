/*
 * Order error context: the element, a raw payload with its type, and an OrderAttributes payload.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    public sealed class OrderErrorInfo
    {
        public string Element { get; set; }

        public string ErrorPayload { get; set; }

        public string ErrorPayloadType { get; set; }

        public OrderAttributes Payload { get; set; }
    }
}
