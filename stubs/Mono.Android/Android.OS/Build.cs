// Stand-in for the Android host (Mono.Android): android.os.Build and Build.VERSION of the host's device, the Android
// 14 (API 34) phone that Essentials' DeviceInfo stand-in reports.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object
	{
		protected Build (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("MANUFACTURER")]
		public static string Manufacturer => "Google";

		[Register ("MODEL")]
		public static string Model => "sdk_gphone64_x86_64";

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public partial class VERSION : Java.Lang.Object
		{
			protected VERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("SDK_INT")]
			public static BuildVersionCodes SdkInt => (BuildVersionCodes) 34;

			[Register ("RELEASE")]
			public static string Release => "14";
		}
	}

	public enum BuildVersionCodes
	{
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
		S = 31,
		Tiramisu = 33,
		UpsideDownCake = 34,
	}
}
