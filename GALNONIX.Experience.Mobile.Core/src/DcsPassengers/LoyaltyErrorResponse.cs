/*
 * Exception carrying a loyalty error reply. The message goes to Exception, and Errors starts as an
 * empty list.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class LoyaltyErrorResponse(string message) : Exception(message)
{
    public int? Count { get; set; }

    public ICollection<LoyaltyError> Errors { get; set; } = new List<LoyaltyError>();

    public string? Status { get; set; }

    public string? Type { get; set; }
}
