// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): ViewExtensions, the Android view
// helpers the effects call.
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
	public static class ViewExtensions
	{
		/// <summary>Takes the view out of its parent view group, if it has one.</summary>
		public static void RemoveFromParent (this global::Android.Views.View view)
		{
			(view?.Parent as ViewGroup)?.RemoveView (view);
		}
	}
}
