// Stand-in for MAUI's Android layer (Essentials): AppInfo on Android. The package name comes from the Context (else
// the app's assembly name), the name and versions from the app's assembly.
using System;
using System.Reflection;
using Microsoft.Maui.ApplicationModel;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidAppInfo : IAppInfo
	{
		readonly Android.App.Application application;
		readonly AssemblyName assembly;

		public AndroidAppInfo (Android.App.Application application)
		{
			this.application = application;
			assembly = application.GetType ().Assembly.GetName ();
		}

		public string PackageName => application.PackageName ?? assembly.Name ?? "";
		public string Name => assembly.Name ?? "";
		public string VersionString => (assembly.Version ?? new Version (1, 0)).ToString (3);
		public Version Version => assembly.Version ?? new Version (1, 0);
		public string BuildString => (assembly.Version?.Revision ?? 0).ToString ();
		public AppTheme RequestedTheme => AppTheme.Light;
		public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
		public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;

		public void ShowSettingsUI ()
		{
			var intent = new Android.Content.Intent ("android.settings.APPLICATION_DETAILS_SETTINGS", Android.Net.Uri.Parse ("package:" + PackageName));
			intent.SetFlags (Android.Content.ActivityFlags.NewTask);
			application.StartActivity (intent);
		}
	}
}
