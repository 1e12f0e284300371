// Stand-in for MAUI's Android layer (Microsoft.Maui.Essentials on net10.0-android): the Android implementations of
// the Essentials APIs the app uses (DeviceInfo, AppInfo, Preferences, SecureStorage, Connectivity, FileSystem,
// Launcher, Browser, Share, Geolocation, Clipboard, Accelerometer). The net10.0 Essentials has none (its calls throw NotImplementedInReferenceAssemblyException); each
// platform build of Essentials installs its own through the APIs' internal SetCurrent/SetDefault, which is what
// Install does here, once, when the MauiApplication is created.
using System;
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.Essentials
{
	public static class AndroidEssentials
	{
		static bool installed;

		public static void Install (Android.App.Application application)
		{
			lock (typeof (AndroidEssentials)) {
				if (installed)
					return;
				installed = true;
			}
			Set (typeof (DeviceInfo), "SetCurrent", new AndroidDeviceInfo ());
			Set (typeof (AppInfo), "SetCurrent", new AndroidAppInfo (application));
			Set (typeof (Preferences), "SetDefault", new AndroidPreferences ());
			Set (typeof (SecureStorage), "SetDefault", new AndroidSecureStorage ());
			Set (typeof (Connectivity), "SetCurrent", new AndroidConnectivity ());
			Set (typeof (FileSystem), "SetCurrent", new AndroidFileSystem (application));
			Set (typeof (Launcher), "SetDefault", new AndroidLauncher ());
			Set (typeof (Browser), "SetDefault", new AndroidBrowser ());
			Set (typeof (Microsoft.Maui.ApplicationModel.DataTransfer.Share), "SetDefault", new AndroidShare ());
			Set (typeof (Geolocation), "SetDefault", new AndroidGeolocation ());
			Set (typeof (Clipboard), "SetDefault", new AndroidClipboard ());
			Set (typeof (Accelerometer), "SetDefault", new AndroidAccelerometer ());
		}

		static void Set (Type api, string setter, object implementation)
		{
			var m = api.GetMethod (setter, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (api.FullName, setter);
			m.Invoke (null, new [] { implementation });
		}
	}
}
