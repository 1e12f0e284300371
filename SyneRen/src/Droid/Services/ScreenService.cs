using SyneRen.Services.Platform;

namespace SyneRen.Droid.Services;

/// <summary>
/// Screen brightness for a boarding pass: raised to the maximum (1) and put back to what it was
/// (on a device, the activity window's screenBrightness; the Android stand-in has no window
/// attributes, so the value is kept here).
/// </summary>
public class ScreenService : IScreenService
{
    private const float MaxBrightness = 1f;
    private float? _originalBrightness;

    /// <summary>-1 is Android's "follow the system brightness".</summary>
    public float Brightness { get; private set; } = -1f;

    public void SetBrightnessToMax()
    {
        _originalBrightness = Brightness;
        Brightness = MaxBrightness;
    }

    public void Reset()
    {
        if (_originalBrightness.HasValue)
        {
            Brightness = _originalBrightness.Value;
        }
    }
}
