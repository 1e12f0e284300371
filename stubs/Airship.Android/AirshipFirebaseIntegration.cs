// Stand-in for the Airship Android SDK binding (FCM push provider): AirshipFirebaseIntegration, which hands Firebase
// tokens and messages to Airship. A plain stand-in: the token is kept as the push token and a message is counted.
using System;
using ElnoNix;

namespace ElnoNix.Push.Fcm
{
	public static class AirshipFirebaseIntegration
	{
		public static void ProcessNewToken (global::Android.Content.Context? context, string token)
		{
			UAirship.Shared ().PushManager.PushToken = token;
		}

		public static void ProcessMessageSync (global::Android.Content.Context? context, global::Firebase.Messaging.RemoteMessage message)
		{
			UAirship.Shared ().PushManager.ReceivedMessages++;
		}
	}
}
