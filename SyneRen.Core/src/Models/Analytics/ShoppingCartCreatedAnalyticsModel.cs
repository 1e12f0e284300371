
/*
 * Holds the fields of a shopping-cart-created analytics event as plain settable properties, filled
 * in by the caller after construction. It does not implement IAnalyticsModel and has no
 * GetProperties of its own.
 */
namespace SyneRen.Core.Models.Analytics;

public class ShoppingCartCreatedAnalyticsModel : BaseAnalyticsModel
{
    public string Flow { get; set; }

    public string CartId { get; set; }

    public string SessionReferenceId { get; set; }

    public string NumberOfPassengers { get; set; }

    public string Origin { get; set; }

    public string Destination { get; set; }

    public string HasTripInsurance { get; set; }

    public bool ShowMilesPrice { get; set; }

    public string LoyaltyId { get; set; }

    public string SignInMode { get; set; }

    /// <summary>
    /// The new modifier hides an inherited member of the same name. Code reading through the base
    /// type therefore does not see the value set on this property.
    /// </summary>
    public new List<string> FrequentFlyerProgram { get; set; }
    
    /// <summary>
    /// ErrorCode is declared on BaseAnalyticsModel, so this hides it. A value set here is separate
    /// from the base ErrorCode that other models assign.
    /// </summary>
    public new string ErrorCode { get; set; }
    
    public new string ExceptionMessage { get; set; }

    public ShoppingCartCreatedAnalyticsModel() : base()
    {

    }
}
