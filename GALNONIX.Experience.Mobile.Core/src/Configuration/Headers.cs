/*
 * Holds the header values carried by ApiConfiguration; each property starts as an empty string, so
 * an unset value reads as empty rather than null.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Configuration;

public sealed class Headers
{
    public string ApiVersion { get; set; } = string.Empty;

    public string BusinessDomain { get; set; } = string.Empty;

    public string Channel { get; set; } = string.Empty;

    public string Currency { get; set; } = string.Empty;

    public string Language { get; set; } = string.Empty;

    public string Pss { get; set; } = string.Empty;

    public string SalesCity { get; set; } = string.Empty;
}
