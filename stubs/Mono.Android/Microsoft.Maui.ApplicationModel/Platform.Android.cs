// Stand-in for MAUI's Android layer (Microsoft.Maui.Essentials on net10.0-android): the Android members of
// Microsoft.Maui.ApplicationModel.Platform (AppContext, CurrentActivity, Init, OnResume, OnRequestPermissionsResult,
// OnNewIntent). The net10.0 Essentials holds a Platform class without them; they are added to it as C# 14 static
// extension members, so `Platform.CurrentActivity` reads as on Android wherever Microsoft.Maui.ApplicationModel is
// imported (MAUI apps import it globally).
using System;
using System.Collections.Generic;

namespace Microsoft.Maui.ApplicationModel
{
	public static class AndroidPlatformMembers
	{
		static Android.App.Application? application;
		static WeakReference<Android.App.Activity>? currentActivity;
		static readonly List<(int RequestCode, string [] Permissions, Android.Content.PM.Permission [] GrantResults)> permissionResults = new ();

		extension (Platform)
		{
			/// <summary>The application context (the Application that called Init).</summary>
			public static Android.Content.Context AppContext =>
				application ?? throw new InvalidOperationException ("Platform.Init has not been called with the Application.");

			/// <summary>The activity that was created or resumed last (held weakly, as MAUI does).</summary>
			public static Android.App.Activity? CurrentActivity =>
				currentActivity != null && currentActivity.TryGetTarget (out var a) ? a : null;

			public static void Init (Android.App.Application application)
			{
				AndroidPlatformMembers.application = application;
			}

			public static void Init (Android.App.Activity activity, Android.OS.Bundle? bundle)
			{
				if (activity.Application is { } app)
					application ??= app;
				currentActivity = new WeakReference<Android.App.Activity> (activity);
			}

			public static void OnResume (Android.App.Activity? activity = null)
			{
				if (activity != null)
					currentActivity = new WeakReference<Android.App.Activity> (activity);
			}

			/// <summary>Hands a permission result to MAUI's permission requests; the net10.0 Essentials has no
			/// pending Android request, so the result is kept as the last one answered.</summary>
			public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Android.Content.PM.Permission [] grantResults)
			{
				lock (permissionResults)
					permissionResults.Add ((requestCode, permissions, grantResults));
			}

			public static bool OnNewIntent (Android.Content.Intent? intent) => false;
		}
	}
}
