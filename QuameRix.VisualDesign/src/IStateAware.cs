/*
 * Contract for refreshing an attached element's foreground colors, background colors and images.
 */
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
    public interface IStateAware
    {
        void UpdateForegroundColors (VisualElement attached);
        void UpdateBackgroundColors (VisualElement attached);
        void UpdateImages (VisualElement attached);
    }
}
