/*
 * A namespace and identifier pair; instances compare by reference, having no equality override.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public sealed class ErrorType
{
	public string Namespace { get; set; }
	public string Identifier { get; set; }
}
