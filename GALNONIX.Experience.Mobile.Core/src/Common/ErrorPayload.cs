/*
 * Plain holder for correlation id, description and error text, without value equality.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public sealed class ErrorPayload
{
	public string CorrelationId { get; set; }
	public string Description { get; set; }
	public string Error { get; set; }
}
