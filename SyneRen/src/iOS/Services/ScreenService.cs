/*
 * Raises screen brightness to full and later restores the level saved when it was raised.
 */
using System;
using SyneRen.Services.Platform;
using Serilog;
using UIKit;

namespace SyneRen.iOS.Services;

public class ScreenService : IScreenService
{
    /// <summary>
    /// 1 is the top of UIScreen's 0 to 1 brightness range.
    /// </summary>
    readonly nfloat MaxBrightness = 1;
    nfloat? _originalBrightness;

    public void Reset()
    {
        try
        {
            // Without an earlier SetBrightnessToMax call, Reset does nothing.
            if (_originalBrightness.HasValue)
            {
                UIScreen.MainScreen.Brightness = _originalBrightness.Value;
            }
        }
        catch(Exception ex)
        {

            Log.Error(ex, "Unable to set screen brightness.");
        }
    }

    public void SetBrightnessToMax()
    {
        try
        {
            // Calling this twice saves the already maximal level, so Reset then keeps full
            // brightness.
            _originalBrightness = UIScreen.MainScreen.Brightness;
            UIScreen.MainScreen.Brightness = MaxBrightness;
        }
        catch (Exception ex)
        {

            Log.Error(ex, "Unable to set screen brightness.");
        }
    }
}
