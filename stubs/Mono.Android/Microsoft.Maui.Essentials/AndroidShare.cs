// Stand-in for MAUI's Android layer (Essentials): Share on Android, which sends a text to the app the user picks: an
// ACTION_SEND intent (text/plain, the text and link as EXTRA_TEXT, the subject as EXTRA_SUBJECT) in a chooser with the
// request's title, started from the current activity (reaching the Android stand-in's table).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidShare : IShare
	{
		public Task RequestAsync (ShareTextRequest request)
		{
			var items = new List<string> ();
			if (!string.IsNullOrWhiteSpace (request.Text))
				items.Add (request.Text);
			if (!string.IsNullOrWhiteSpace (request.Uri))
				items.Add (request.Uri);

			var intent = new Android.Content.Intent (Android.Content.Intent.ActionSend);
			intent.SetType ("text/plain");
			intent.PutExtra (Android.Content.Intent.ExtraText, string.Join (Environment.NewLine, items));
			if (!string.IsNullOrWhiteSpace (request.Subject))
				intent.PutExtra (Android.Content.Intent.ExtraSubject, request.Subject);

			var chooser = Android.Content.Intent.CreateChooser (intent, request.Title ?? string.Empty);
			Microsoft.Maui.ApplicationModel.Platform.CurrentActivity!.StartActivity (chooser);
			return Task.CompletedTask;
		}

		public Task RequestAsync (ShareFileRequest request) => throw new NotSupportedException ("The app shares text only.");

		public Task RequestAsync (ShareMultipleFilesRequest request) => throw new NotSupportedException ("The app shares text only.");
	}
}
