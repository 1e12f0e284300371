// Stand-in for the Plugin.Fingerprint package: CrossFingerprint, the entry point of the biometric prompt. A plain
// stand-in for device security: the host has no biometric sensor, so authentication is reported as not available.
using System;
using Plugin.Fingerprint.Abstractions;

namespace Plugin.Fingerprint
{
	public static class CrossFingerprint
	{
		static Func<Android.App.Activity>? activityResolver;
		static readonly Lazy<IFingerprint> implementation = new (() => new FingerprintImplementation (() => activityResolver?.Invoke ()));

		public static IFingerprint Current => implementation.Value;

		/// <summary>Tells the plugin how to find the activity that hosts the prompt.</summary>
		public static void SetCurrentActivityResolver (Func<Android.App.Activity> resolver)
		{
			activityResolver = resolver;
		}
	}
}
