using Microsoft.Maui.Controls;

namespace SyneRen.Infrastructure.Extensions;

public static class VisualElementExtensions
{
    /// <summary>
    /// Shakes the element sideways (a failed-entry cue) and leaves it where it started. An
    /// element that is not on screen (no handler) has nothing to animate.
    /// </summary>
    public static async Task AnimateShaking(this VisualElement element, uint stepDuration = 50)
    {
        if (element.Handler is null)
        {
            return;
        }

        var start = element.TranslationX;
        foreach (var offset in new double[] { -15, 15, -10, 10, -5, 5, 0 })
        {
            await element.TranslateTo(start + offset, element.TranslationY, stepDuration, Easing.Linear);
        }
        element.TranslationX = start;
    }
}
