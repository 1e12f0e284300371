// Stand-in for MAUI's Android layer (Essentials): Launcher on Android, which opens a URI by starting an ACTION_VIEW
// activity from the application context (reaching the Android stand-in's table).
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidLauncher : ILauncher
	{
		public Task<bool> CanOpenAsync (Uri uri) => Task.FromResult (true);

		public Task<bool> OpenAsync (Uri uri)
		{
			var intent = new Android.Content.Intent (Android.Content.Intent.ActionView, Android.Net.Uri.Parse (uri.OriginalString));
			intent.SetFlags (Android.Content.ActivityFlags.NewTask);
			Microsoft.Maui.ApplicationModel.Platform.AppContext.StartActivity (intent);
			return Task.FromResult (true);
		}

		public Task<bool> OpenAsync (OpenFileRequest request) => Task.FromResult (false);

		public async Task<bool> TryOpenAsync (Uri uri) => await CanOpenAsync (uri) && await OpenAsync (uri);
	}
}
