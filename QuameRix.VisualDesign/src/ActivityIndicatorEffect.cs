using Xamarin.Forms;


namespace QuameRix.VisualDesign
{
    /// <summary>
    /// Routes to the platform effect registered as "QuameRix.ActivityIndicatorEffect".
    /// BackgroundColor defaults to transparent.
    /// </summary>
    public class ActivityIndicatorEffect : RoutingEffect
    {
        public Color BackgroundColor { get; set; } = Color.Transparent;

        public ActivityIndicatorEffect()
            : base("QuameRix.ActivityIndicatorEffect")
        {
        }

    }
}
