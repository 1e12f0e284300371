// Stand-in for the Plugin.Fingerprint package: CrossFingerprint, the entry point of the biometric prompt, on a device
// with an enrolled fingerprint (FingerprintImplementation).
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
