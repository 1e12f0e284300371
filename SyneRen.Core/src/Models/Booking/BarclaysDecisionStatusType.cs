namespace SyneRen.Core.Models.Booking;

/// <summary>
/// Decision the credit card offer page reports back for an application.
/// </summary>
public enum BarclaysDecisionStatusType
{
    Pending,
    Approved,
    Success,
    Referred,
    Decline,
    Denied,
    Error,
    Abandoned,
    Cancel
}
