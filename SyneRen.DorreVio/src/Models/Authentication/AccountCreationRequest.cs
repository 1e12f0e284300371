/*
 * Request body for creating a scanning account: references, workflow definition, callback, token
 * lifetime as text, and user consent.
 */
namespace SyneRen.DorreVio.Models.Authentication;

public sealed class AccountCreationRequest
{
    public string CustomerInternalReference { get; set; }
    public WorkflowDefinition WorkflowDefinition { get; set; }
    public string CallbackUrl { get; set; }
    public string UserReference { get; set; }
    public string TokenLifetime { get; set; }
    public UserConsent UserConsent { get; set; }
}
