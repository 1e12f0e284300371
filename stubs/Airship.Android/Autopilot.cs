// Stand-in for the Airship Android SDK binding: Autopilot, which takes Airship off from the app's configuration.
using System;

namespace Airship.Net.Android
{
	public class Autopilot
	{
		public static void AutomaticTakeOff (global::Android.Content.Context? context)
		{
			ElnoNix.UAirship.TakeOff (context);
		}
	}
}
