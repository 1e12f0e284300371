namespace SyneRen.Core.Constants;

/// <summary>
/// Fixed values of the trip insurance quote request (booking, gadget and traveller details).
/// </summary>
public static class ApiConstants
{
    public const string TripInsuranceAccam = "SYNEREN";

    public const string Mobile = "MOBILE";
    public const string Standard = "STANDARD";
    public const string US = "US";
    public const string USD = "USD";
    public const string TOP = "TOP";
    public const string Airfare = "AIRFARE";

    public const string PRIMARY = "PRIMARY";
    public const string OTHER = "OTHER";

    public const string FIRST_CLASS = "FIRST";
    public const string COACH_CLASS = "COACH";

    public const string MB = Api.BrandIdMainCabinBasic;
}
