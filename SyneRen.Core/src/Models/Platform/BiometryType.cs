namespace SyneRen.Core.Models.Platform;

/// <summary>
/// Biometric sign-in the device offers. The platform services answer Face, Touch or Fingerprint;
/// the pages also read face and touch under the names FaceId, FaceID and TouchId, which are the
/// same values.
/// </summary>
public enum BiometryType
{
    None,
    Face,
    Touch,
    Fingerprint,
    FaceId = Face,
    FaceID = Face,
    TouchId = Touch
}
