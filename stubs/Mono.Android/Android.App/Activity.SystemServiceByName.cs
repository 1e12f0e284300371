// Stand-in for the Android host (Mono.Android): android.app.Activity.getSystemService(String). Android answers a
// service name (Context.NOTIFICATION_SERVICE, ...) with the system's one service object of that name's class, the
// same object that getSystemService(Class) answers; the call reaches the stand-in's table first (Java.Interop.JniHost).
using System;
using System.Collections.Generic;

namespace Android.App
{
	public partial class Activity
	{
		static readonly Dictionary<string, string> serviceClassNames = new () {
			[Android.Content.Context.NotificationService] = "android/app/NotificationManager",
		};

		public override Java.Lang.Object? GetSystemService (string name) =>
			base.GetSystemService (name)
			?? (serviceClassNames.TryGetValue (name, out var className) ? GetSystemService (Java.Lang.Class.ForName (className)) : null);
	}
}
