/*
 * Holds one gift card's data. Applied and remaining amounts are text, resulting amounts are
 * decimals, and there are two card-number forms, transaction identifiers and a PIN.
 */
namespace SyneRen.Core.Models.Booking;

public class GiftCard
{
    public string AppliedAmount { get; set; }

    public string RemainingAmount { get; set; }

    public string GiftCardNumber { get; set; }

    public string FullGiftCardNumber { get; set; }

    public string TransactionID { get; set; }

    public string Stan { get; set; }

    public string PinNumber { get; set; }

    public bool HasRemainingAmount { get; set; }

    public decimal ApprovedResultingAmount { get; set; }

    public decimal AppliedResultingAmount { get; set; }
}
