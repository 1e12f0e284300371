/*
 * Describes one charge row in check-in payment. FormattedCost passes Cost and the currency code
 * "USD" to the injected formatting service on every read, and IsLast marks the final row.
 */
namespace SyneRen.ViewModels.CheckIn;

public class PaymentChargeViewModel(Core.Interfaces.Common.IFormattingService formattingService)
{
    protected Core.Interfaces.Common.IFormattingService FormattingService { get; set; } = formattingService;
    public string ID { get; set; }
    public string Name { get; set; }
    public decimal Cost { get; set; }
    public string FormattedCost => FormattingService.FormatCurrency(Cost, "USD");

    public bool IsLast { get; set; }
}
