using Xamarin.Forms;


namespace QuameRix.VisualDesign
{
    /// <summary>
    /// Marker routing effect with no settings of its own. The platform effect registered under
    /// "QuameRix.DynamicFontEffect" does the work.
    /// </summary>
    public class DynamicFontEffect : RoutingEffect
    {
        public DynamicFontEffect()
            : base("QuameRix.DynamicFontEffect")
        {
        }
    }
}
