/*
 * Holds an inner error, an optional range reference and an optional numeric status.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public sealed class PartialSuccess
    {
        public InnerError InnerError { get; set; }
        public PartialSuccessRange? RangeReference { get; set; }
        public int? Status { get; set; }
    }
}
