namespace SyneRen.PageModels.CheckIn;

/// <summary>
/// Reasons an international check-in is referred out; their names are the refer-out reasons
/// passed on to analytics and the refer-out handling.
/// </summary>
public static class InternationalRegulatoryOperations
{
    public enum InternationalCheckInOperationsOut
    {
        MaxPostPassportFailedAttempts,
        MaxPostScanFailedAttemptsException,
        MaxScanFailedAttempts,
        MaxScanFailedAttemptsExpiredPassport,
        MaxScanFailedAttemptsGalralioException,
        MaxScanFailedAttemptsScanPassportButton
    }
}
