// Stand-in for MAUI's Android layer (Microsoft.Maui.Essentials on net10.0-android): the Android side of
// Microsoft.Maui.ApplicationModel.Permissions. The net10.0 Essentials' permissions throw
// NotImplementedInReferenceAssemblyException; on Android each MAUI permission stands for Android permissions, checked
// with Context.checkSelfPermission on the current activity and asked for with Activity.requestPermissions. The host
// shows no permission dialog: a request answers the status as it stands once asked.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Microsoft.Maui.ApplicationModel
{
	public static class AndroidPermissions
	{
		const int RequestCode = 24601;

		static readonly Dictionary<Type, string []> required = new () {
			[typeof (Permissions.Camera)] = new [] { "android.permission.CAMERA" },
			[typeof (Permissions.LocationWhenInUse)] = new [] { "android.permission.ACCESS_COARSE_LOCATION", "android.permission.ACCESS_FINE_LOCATION" },
			[typeof (Permissions.PostNotifications)] = new [] { "android.permission.POST_NOTIFICATIONS" },
		};

		/// <summary>The Android permissions that a MAUI permission stands for (none: nothing to ask for).</summary>
		public static string [] RequiredPermissions (Permissions.BasePermission permission) =>
			required.TryGetValue (permission.GetType (), out var names) ? names : Array.Empty<string> ();

		public static Task<PermissionStatus> CheckStatusAsync (Permissions.BasePermission permission)
		{
			var activity = Platform.CurrentActivity;
			var names = RequiredPermissions (permission);
			if (names.Length == 0)
				return Task.FromResult (PermissionStatus.Granted);
			if (activity == null)
				return Task.FromResult (PermissionStatus.Unknown);
			return Task.FromResult (names.All (n => activity.CheckSelfPermission (n) == Android.Content.PM.Permission.Granted)
				? PermissionStatus.Granted : PermissionStatus.Denied);
		}

		public static async Task<PermissionStatus> RequestAsync (Permissions.BasePermission permission)
		{
			var status = await CheckStatusAsync (permission);
			if (status == PermissionStatus.Granted || Platform.CurrentActivity is not { } activity)
				return status;
			activity.RequestPermissions (RequiredPermissions (permission), RequestCode);
			return await CheckStatusAsync (permission);
		}

		public static bool ShouldShowRationale (Permissions.BasePermission permission) =>
			Platform.CurrentActivity is { } activity && RequiredPermissions (permission).Any (activity.ShouldShowRequestPermissionRationale);
	}
}
