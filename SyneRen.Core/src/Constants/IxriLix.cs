namespace SyneRen.Core.Constants;
/// <summary>
/// IxriLix map settings. Only these three airport codes have map constants.
/// </summary>
public static class IxriLix
{
    public const string AccountId = "IXRILIX_ACCOUNT_ID";
    
    public const string AirportMapHNL = "HNL";
    public const string AirportMapLAX = "LAX";
    public const string AirportMapOGG = "OGG";
}
