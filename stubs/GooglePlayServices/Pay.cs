// Stand-in for Google Play services (Xamarin.GooglePlayServices.Pay): Android.Gms.Pay.Pay and IPayClient (Google
// Wallet passes). The host's Google Wallet is available (status 0 = PayApiAvailabilityStatus.AVAILABLE) and accepts
// the passes it is given: it answers the calling activity's onActivityResult with the request code and RESULT_OK
// (a later message on the main thread, as Android delivers activity results),
// through the Android stand-in, as the Wallet's save screen does when the user saves.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Gms.Pay
{
	public interface IPayClient : IDisposable
	{
		Android.Gms.Tasks.Task GetPayApiAvailabilityStatus (int requestType);
		void SavePasses (string json, Android.App.Activity activity, int requestCode);
		void SavePassesJwt (string jwt, Android.App.Activity activity, int requestCode);
	}

	public static class Pay
	{
		public static IPayClient GetClient (Android.App.Activity activity) => new PayClient ();

		sealed class PayClient : IPayClient
		{
			/// <summary>The passes saved so far (JSON or JWT, as given).</summary>
			public static readonly List<string> Saved = new ();

			public Android.Gms.Tasks.Task GetPayApiAvailabilityStatus (int requestType)
				=> Android.Gms.Tasks.Task.FromResult (new Java.Lang.Integer (0));

			public void SavePasses (string json, Android.App.Activity activity, int requestCode) => Save (json, activity, requestCode);

			public void SavePassesJwt (string jwt, Android.App.Activity activity, int requestCode) => Save (jwt, activity, requestCode);

			static void Save (string pass, Android.App.Activity activity, int requestCode)
			{
				lock (Saved)
					Saved.Add (pass);
				Microsoft.Maui.Dispatching.AndroidDispatcher.Main.Dispatch (() =>
					JniHost.InvokeCallback (activity, "onActivityResult", "(IILandroid/content/Intent;)V", requestCode, (int) Android.App.Result.Ok, null));
			}

			public void Dispose ()
			{
			}
		}
	}
}
