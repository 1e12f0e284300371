// The resource ids of this library (Resources/), as the Android build generates them.
namespace QuameRix.VisualDesign.Droid
{
    public partial class Resource : _Microsoft.Android.Resource.Designer.Resource
    {
        public partial class Layout
        {
            public const int ActivityIndicator = 0x7f0b0001;
        }
    }
}
