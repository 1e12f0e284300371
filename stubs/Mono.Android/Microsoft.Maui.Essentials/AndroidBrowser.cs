// Stand-in for MAUI's Android layer (Essentials): Browser on Android, which shows a web address by starting an
// ACTION_VIEW activity for it from the application context (reaching the Android stand-in's table).
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidBrowser : IBrowser
	{
		public Task<bool> OpenAsync (Uri uri, BrowserLaunchOptions options)
		{
			var intent = new Android.Content.Intent (Android.Content.Intent.ActionView, Android.Net.Uri.Parse (uri.AbsoluteUri));
			intent.SetFlags (Android.Content.ActivityFlags.NewTask);
			Microsoft.Maui.ApplicationModel.Platform.AppContext.StartActivity (intent);
			return Task.FromResult (true);
		}
	}
}
