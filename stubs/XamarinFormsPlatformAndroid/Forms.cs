// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): Forms, the start of Xamarin.Forms on
// Android. Init keeps the activity as Forms.Context, puts the Android platform services in Device.PlatformServices
// and registers the effects ([assembly: ExportEffect]) of the loaded assemblies.
using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static Context Context { get; private set; }

		public static bool IsInitialized { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			if (IsInitialized)
				return;
			Device.PlatformServices = new AndroidPlatformServices ();
			Device.SetIdiom (TargetIdiom.Phone);
			// no renderers here: only the effects (and DependencyService) are registered
			Registrar.RegisterAll (Array.Empty<Type> ());
			IsInitialized = true;
		}
	}
}
