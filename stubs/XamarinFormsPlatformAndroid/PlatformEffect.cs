// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): PlatformEffect, the base of the
// Android effects; Container is the element's native container, Control its native control (null for layouts).
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
	public abstract class PlatformEffect : PlatformEffect<ViewGroup, global::Android.Views.View>
	{
	}
}
